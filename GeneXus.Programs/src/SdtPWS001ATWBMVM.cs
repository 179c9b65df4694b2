/*
 * Holds one SdtPWS001ATWBMVM record as protected fields grouped by type, with most value fields
 * paired with a _z field of the same type, and turns the object into other forms. The
 * parameterless constructor gives every string pair "" and every DateTime pair DateTime.MinValue
 * directly. The context constructor only stores the context and calls initialize(). JsonMap looks
 * names up in a single static table that it creates on first use and that all instances share.
 * ToXml sends the runtime type through XmlSerializer into an in-memory buffer and reads the buffer
 * back as text. The parameterless ToJSON lives in another part of this partial class and forwards
 * to ToJSON(true).
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class SdtPWS001ATWBMVM : GxUserType {
		/// <summary>
		/// Static, so one table is shared by every instance.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Each value field below has a twin of the same type with the suffix _z. The parameterless
		/// constructor gives both members of a pair the same starting value.
		/// </summary>
		protected short gxTv_SdtPWS001ATWBMVM_Wbempcod ;
		/// <summary>
		/// A short holds -32768 to 32767, so a wider value must be cast before it is stored here,
		/// and the cast wraps: (short)40000 stores -25536, because 40000 - 65536 = -25536.
		/// </summary>
		protected short gxTv_SdtPWS001ATWBMVM_Wbprodecqtd ;
		protected short gxTv_SdtPWS001ATWBMVM_Wbprodecvlrunt ;
		protected short gxTv_SdtPWS001ATWBMVM_Wbmvmcanano ;
		protected short gxTv_SdtPWS001ATWBMVM_Wbmvmcanmes ;
		protected short gxTv_SdtPWS001ATWBMVM_Wbprffil ;
		protected short gxTv_SdtPWS001ATWBMVM_Wbmvmtabpreusa ;
		protected short gxTv_SdtPWS001ATWBMVM_Wbmvmano ;
		protected short gxTv_SdtPWS001ATWBMVM_Wbmvmmes ;
		/// <summary>
		/// Initialized sits among the short values but has no _z partner declared. The
		/// parameterless constructor does not assign it, so it starts at zero.
		/// </summary>
		protected short gxTv_SdtPWS001ATWBMVM_Initialized ;
		/// <summary>
		/// The nine short _z fields follow the same order as the nine short values above, one for
		/// one. The parameterless constructor assigns none of the numeric pairs, so both sides of
		/// each pair start at zero.
		/// </summary>
		protected short gxTv_SdtPWS001ATWBMVM_Wbempcod_z ;
		protected short gxTv_SdtPWS001ATWBMVM_Wbprodecqtd_z ;
		protected short gxTv_SdtPWS001ATWBMVM_Wbprodecvlrunt_z ;
		protected short gxTv_SdtPWS001ATWBMVM_Wbmvmcanano_z ;
		protected short gxTv_SdtPWS001ATWBMVM_Wbmvmcanmes_z ;
		protected short gxTv_SdtPWS001ATWBMVM_Wbprffil_z ;
		protected short gxTv_SdtPWS001ATWBMVM_Wbmvmtabpreusa_z ;
		protected short gxTv_SdtPWS001ATWBMVM_Wbmvmano_z ;
		protected short gxTv_SdtPWS001ATWBMVM_Wbmvmmes_z ;
		protected short readOk ;
		protected short nOutParmCount ;
		/// <summary>
		/// An int holds values up to 2,147,483,647, so these two fields and their _z copies cover a
		/// range far wider than the short group above.
		/// </summary>
		protected int gxTv_SdtPWS001ATWBMVM_Wbprgcor ;
		protected int gxTv_SdtPWS001ATWBMVM_Wbprgnro ;
		protected int gxTv_SdtPWS001ATWBMVM_Wbprgcor_z ;
		protected int gxTv_SdtPWS001ATWBMVM_Wbprgnro_z ;
		/// <summary>
		/// A long holds values up to about 9.2 × 10^18. The six long values are matched, in the
		/// same order, by the six long _z fields that follow them.
		/// </summary>
		protected long gxTv_SdtPWS001ATWBMVM_Wbmvcseq ;
		protected long gxTv_SdtPWS001ATWBMVM_Wbprocod ;
		protected long gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxseq ;
		protected long gxTv_SdtPWS001ATWBMVM_Wbmvmcdxseq ;
		protected long gxTv_SdtPWS001ATWBMVM_Wbmvmseqpro ;
		protected long gxTv_SdtPWS001ATWBMVM_Wbmvmbxaseq ;
		protected long gxTv_SdtPWS001ATWBMVM_Wbmvcseq_z ;
		protected long gxTv_SdtPWS001ATWBMVM_Wbprocod_z ;
		protected long gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxseq_z ;
		protected long gxTv_SdtPWS001ATWBMVM_Wbmvmcdxseq_z ;
		protected long gxTv_SdtPWS001ATWBMVM_Wbmvmseqpro_z ;
		protected long gxTv_SdtPWS001ATWBMVM_Wbmvmbxaseq_z ;
		/// <summary>
		/// A decimal stores base-10 digits exactly, so 0.1m + 0.2m gives exactly 0.3m, where double
		/// arithmetic would give 0.30000000000000004.
		/// </summary>
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmite ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbproprovlr01 ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbproprovlr02 ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbproprovlr03 ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbproprovlr04 ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmcanqtd ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsld ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmcdxsld ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotalt ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntalt ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrunttab ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtottab ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotatu ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmqtd ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpos ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmqtdmon ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmqtdent ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmqtdaux ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmqtddiscan ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotfrt ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntfrt ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntpro ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotpro ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntvda ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotvda ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntger ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotger ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmprcdsctotger ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntliq ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotliq ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmcusunt ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmcustot ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmcusant ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbprfqtd ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbprocus ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmbxajrs ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmmrgcus ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmmrgvda ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbproprccom ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmcomprc ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmcomvlr ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmite_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbproprovlr01_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbproprovlr02_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbproprovlr03_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbproprovlr04_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmcanqtd_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsld_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmcdxsld_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotalt_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntalt_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrunttab_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtottab_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotatu_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmqtd_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpos_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmqtdmon_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmqtdent_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmqtdaux_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmqtddiscan_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotfrt_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntfrt_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntpro_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotpro_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntvda_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotvda_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntger_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotger_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmprcdsctotger_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntliq_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotliq_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmcusunt_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmcustot_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmcusant_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbprfqtd_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbprocus_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmbxajrs_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmmrgcus_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmmrgvda_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbproprccom_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmcomprc_z ;
		protected decimal gxTv_SdtPWS001ATWBMVM_Wbmvmcomvlr_z ;
		/// <summary>
		/// The _z strings further down match this block one for one, in the same order, through
		/// Wbmvmmesdes.
		/// </summary>
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmpicite ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbprodes ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbprokit ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmkit ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmpiccanqtd ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtip ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsldpic ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtip ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmpiccdxsld ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvminfcan ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvminfalt ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvminfinc ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntalt ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlrunttab ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtd ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtdpos ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpicdiscan ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmai ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntliq ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbprgcordes ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbprgnrodes ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvcsts ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbprocornro ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmbxasts ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmobs ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmgencha1 ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmmesdes ;
		protected string gxTv_SdtPWS001ATWBMVM_Mode ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmpicite_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbprodes_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbprokit_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmkit_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmpiccanqtd_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtip_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsldpic_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtip_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmpiccdxsld_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvminfcan_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvminfalt_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvminfinc_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntalt_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlrunttab_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtd_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtdpos_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpicdiscan_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmai_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntliq_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbprgcordes_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbprgnrodes_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvcsts_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbprocornro_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmbxasts_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmobs_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmgencha1_z ;
		protected string gxTv_SdtPWS001ATWBMVM_Wbmvmmesdes_z ;
		/// <summary>
		/// These three strings are not assigned in the parameterless constructor, so on that path
		/// they start as null rather than "".
		/// </summary>
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// Each of the six dates here has a _z twin below, declared in the same order.
		/// </summary>
		protected DateTime gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta ;
		protected DateTime gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst ;
		protected DateTime gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta ;
		protected DateTime gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst ;
		protected DateTime gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst ;
		protected DateTime gxTv_SdtPWS001ATWBMVM_Wbmvclct ;
		protected DateTime gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta_z ;
		protected DateTime gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst_z ;
		protected DateTime gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta_z ;
		protected DateTime gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst_z ;
		protected DateTime gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst_z ;
		protected DateTime gxTv_SdtPWS001ATWBMVM_Wbmvclct_z ;
		/// <summary>
		/// datetime_STZ has no twin and is never assigned in the constructors shown. It still
		/// starts at default(DateTime), which equals DateTime.MinValue.
		/// </summary>
		protected DateTime datetime_STZ ;

		/// <summary>
		/// Every string starts as "" and every date as DateTime.MinValue, so none of them is null
		/// after this constructor. Numeric fields keep the CLR default of zero.
		/// </summary>
		public SdtPWS001ATWBMVM( )
		{
			/* Constructor for serialization */
			gxTv_SdtPWS001ATWBMVM_Wbmvmpicite = "";

			gxTv_SdtPWS001ATWBMVM_Wbprodes = "";

			gxTv_SdtPWS001ATWBMVM_Wbprokit = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmkit = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmpiccanqtd = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtip = "";

			// DateTime.MinValue equals default(DateTime); writing it out keeps the empty-date
			// value visible next to the string setup.
			gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta = (DateTime)(DateTime.MinValue);

			gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst = (DateTime)(DateTime.MinValue);

			gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsldpic = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtip = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta = (DateTime)(DateTime.MinValue);

			gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst = (DateTime)(DateTime.MinValue);

			gxTv_SdtPWS001ATWBMVM_Wbmvmpiccdxsld = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvminfcan = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvminfalt = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvminfinc = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntalt = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlrunttab = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtd = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtdpos = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpicdiscan = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmai = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntliq = "";

			gxTv_SdtPWS001ATWBMVM_Wbprgcordes = "";

			gxTv_SdtPWS001ATWBMVM_Wbprgnrodes = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvcsts = "";

			gxTv_SdtPWS001ATWBMVM_Wbprocornro = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmbxasts = "";

			// Wbmvmbxatst is a date set in the middle of the string assignments. The order has no
			// effect, because no step here reads another field.
			gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst = (DateTime)(DateTime.MinValue);

			gxTv_SdtPWS001ATWBMVM_Wbmvmobs = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmgencha1 = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmmesdes = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvclct = (DateTime)(DateTime.MinValue);

			// Mode is set to "" like the other strings but gets no _z copy in the block that
			// follows.
			gxTv_SdtPWS001ATWBMVM_Mode = "";

			// Each _z copy gets the same empty value as its partner, so a new object starts with
			// every pair equal.
			gxTv_SdtPWS001ATWBMVM_Wbmvmpicite_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbprodes_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbprokit_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmkit_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmpiccanqtd_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtip_z = "";

			// The date copies also get DateTime.MinValue, so right after construction each date
			// equals its _z copy, just as each string does.
			gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta_z = (DateTime)(DateTime.MinValue);

			gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst_z = (DateTime)(DateTime.MinValue);

			gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsldpic_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtip_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta_z = (DateTime)(DateTime.MinValue);

			gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst_z = (DateTime)(DateTime.MinValue);

			gxTv_SdtPWS001ATWBMVM_Wbmvmpiccdxsld_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvminfcan_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvminfalt_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvminfinc_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntalt_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlrunttab_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtd_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtdpos_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpicdiscan_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmai_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntliq_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbprgcordes_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbprgnrodes_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvcsts_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbprocornro_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmbxasts_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst_z = (DateTime)(DateTime.MinValue);

			gxTv_SdtPWS001ATWBMVM_Wbmvmobs_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmgencha1_z = "";

			gxTv_SdtPWS001ATWBMVM_Wbmvmmesdes_z = "";

			// Once this line runs, every string and DateTime pair set in this constructor holds
			// equal empty values. The short, int, long and decimal pairs are left at zero.
			gxTv_SdtPWS001ATWBMVM_Wbmvclct_z = (DateTime)(DateTime.MinValue);

		}

		/// <summary>
		/// This overload does not chain to the parameterless constructor, so the string and date
		/// setup there never runs on this path. Strings stay null here unless initialize() sets
		/// them.
		/// </summary>
		public SdtPWS001ATWBMVM(IGxContext context)
		{
			// The context is assigned before initialize() so it is already in place while
			// initialize() runs.
			this.context = context;
			// Any field that initialize() does not assign keeps its CLR default on this path: null
			// for strings, zero for numbers and DateTime.MinValue for dates.
			initialize();
		}

		#region JsonMapper
		/// <summary>
		/// Converts a name by looking it up in the shared table. Because the table is built empty
		/// here, every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is created on the first call, not when the type loads.
			if (mapper == null)
			{
				// The new table goes into the static field, so later calls from any instance find
				// it there and do not create another.
				mapper = new System.Collections.Hashtable();
			}
			// Nothing here adds entries, so any name returns null rather than throwing. A null
			// value throws ArgumentNullException from the Hashtable indexer. The second semicolon
			// is an empty statement.
			return (string)mapper[value]; ;
		}
		#endregion

		#region GeneXus exclusions
		/// <summary>
		/// XmlSerializer writes only public fields and public read/write properties. The protected
		/// fields above therefore reach the output only through public properties that expose them.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// strMap receives the complete serialized text that this method returns.
			string strMap;
			// GetType() uses the runtime type, so a subclass is serialized with its own members.
			// sNameSpace is the default namespace, which the root element takes because XmlRoot
			// names none.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			// The MemoryStream grows as the serializer writes, so the size of the output never has
			// to be known in advance.
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.IO.StreamReader sr;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// When includeHeader is false, the <?xml ...?> declaration is left out, so the result
			// can be placed inside another document.
			settings.OmitXmlDeclaration = !includeHeader;
			// XmlWriter.Create encodes the output as UTF-8 unless the settings name another
			// encoding, and these settings change only the declaration flag.
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace writes it as a plain xmlns="..." with no
			// prefix. Passing any namespace list also stops XmlSerializer from adding its default
			// xsi and xsd declarations to the root.
			ns.Add(string.Empty, sNameSpace);
			// Serialize throws InvalidOperationException when a member's type cannot be
			// serialized. In that case nothing is returned and the stream is left open.
			ser.Serialize(writer, this, ns);
			// Writing leaves the stream position at the end, so without this rewind ReadToEnd
			// would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			// StreamReader detects and drops any byte order mark the UTF-8 writer put at the
			// start, so the returned string begins with the first XML character.
			sr = new System.IO.StreamReader(stream);
			// StreamReader decodes the bytes as UTF-8 by default, which matches the writer's
			// encoding, so non-ASCII characters come back unchanged.
			strMap = sr.ReadToEnd();
			// The string has already been fully read into strMap, so closing the stream here
			// releases its buffer without changing the returned value.
			stream.Close();
			return strMap;
		}
		#endregion
	}
}
