// Field declarations of SdtTWBMvP: the backing fields that its property pieces
// (SdtTWBMvP.PaymentBoletoProperties.cs, .PaymentLevelProperties.cs, .ValuePropertiesAndInitialize.cs)
// and its reader (SdtTWBMvP.cs) use. src/PaymentMovement2.cs, out of the build, holds them only
// renamed; each type here is the type of the property that returns the field.
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtTWBMvP : GxUserType
	{
		#region Declaration
		/// <summary>
		/// None of these fields has an initializer. Until something assigns them, numbers hold 0,
		/// strings hold null rather than "", and dates hold DateTime.MinValue, the default DateTime
		/// value.
		/// </summary>
		protected short gxTv_SdtTWBMvP_Wbempcod ;
		protected short gxTv_SdtTWBMvP_Wbmvpdiajrsatr ;
		protected short gxTv_SdtTWBMvP_Wbmvppgttip ;
		protected short gxTv_SdtTWBMvP_Wbmvppgtbcotip ;
		/// <summary>
		/// A short field holds only -32768 to 32767, so a value such as 40000 cannot be stored in
		/// any field of this group.
		/// </summary>
		protected short gxTv_SdtTWBMvP_Wbsiscod ;
		/// <summary>
		/// The tip fields numbered 1 to 9 in their names are all shorts. The ent fields with the
		/// same numbers are declared with the ints further down.
		/// </summary>
		protected short gxTv_SdtTWBMvP_Wbmvcnv1tip ;
		protected short gxTv_SdtTWBMvP_Wbmvcnv2tip ;
		protected short gxTv_SdtTWBMvP_Wbmvcnv3tip ;
		protected short gxTv_SdtTWBMvP_Wbmvcnv4tip ;
		protected short gxTv_SdtTWBMvP_Wbmvcnv5tip ;
		protected short gxTv_SdtTWBMvP_Wbmvcnv6tip ;
		protected short gxTv_SdtTWBMvP_Wbmvcnv7tip ;
		protected short gxTv_SdtTWBMvP_Wbmvcnv8tip ;
		protected short gxTv_SdtTWBMvP_Wbmvcnv9tip ;
		protected short gxTv_SdtTWBMvP_Wbmvpnv1tip ;
		protected short gxTv_SdtTWBMvP_Wbmvptipcod ;
		protected short gxTv_SdtTWBMvP_Wbfilcod ;
		protected short gxTv_SdtTWBMvP_Wbmvpanoir ;
		/// <summary>
		/// These int fields span -2147483648 to 2147483647, which is wider than the shorts above
		/// but narrower than the longs below.
		/// </summary>
		protected int gxTv_SdtTWBMvP_Wbmvppgtent ;
		protected int gxTv_SdtTWBMvP_Wbmvppgtbcocod ;
		protected int gxTv_SdtTWBMvP_Wbmvpbolbco ;
		protected int gxTv_SdtTWBMvP_Wbmvcnv1ent ;
		protected int gxTv_SdtTWBMvP_Wbmvcnv2ent ;
		protected int gxTv_SdtTWBMvP_Wbmvcnv3ent ;
		protected int gxTv_SdtTWBMvP_Wbmvcnv4ent ;
		protected int gxTv_SdtTWBMvP_Wbmvcnv5ent ;
		protected int gxTv_SdtTWBMvP_Wbmvcnv6ent ;
		protected int gxTv_SdtTWBMvP_Wbmvcnv7ent ;
		protected int gxTv_SdtTWBMvP_Wbmvcnv8ent ;
		protected int gxTv_SdtTWBMvP_Wbmvcnv9ent ;
		protected int gxTv_SdtTWBMvP_Wbmvpnv1ent ;
		protected int gxTv_SdtTWBMvP_Wbmvpentcod ;
		protected int gxTv_SdtTWBMvP_Wbmvppgtentcod71 ;
		/// <summary>
		/// These long fields are 64-bit, so they hold values beyond the int limit of 2147483647,
		/// such as 3000000000.
		/// </summary>
		protected long gxTv_SdtTWBMvP_Wbmvcseq ;
		protected long gxTv_SdtTWBMvP_Wbmvporgseq ;
		protected long gxTv_SdtTWBMvP_Wbmvppgtnro ;
		protected long gxTv_SdtTWBMvP_Wbmvpnrolct ;
		protected long gxTv_SdtTWBMvP_Wbmvpbolseqarqrem ;
		protected long gxTv_SdtTWBMvP_Wbmvpbolnro ;
		/// <summary>
		/// These four longs differ only in the letter a to d before n18. The decimals below repeat
		/// the a-to-d lettering; the strings and dates have only a and b.
		/// </summary>
		protected long gxTv_SdtTWBMvP_Wbmvpan18 ;
		protected long gxTv_SdtTWBMvP_Wbmvpbn18 ;
		protected long gxTv_SdtTWBMvP_Wbmvpcn18 ;
		protected long gxTv_SdtTWBMvP_Wbmvpdn18 ;
		protected long gxTv_SdtTWBMvP_Wbmvpprxseqmvh ;
		protected long gxTv_SdtTWBMvP_Wbmvparqseq ;
		/// <summary>
		/// decimal keeps base-10 values exactly, up to 28 to 29 significant digits. An amount such
		/// as 0.10 therefore stays 0.10, not the nearest binary fraction a double would hold.
		/// </summary>
		protected decimal gxTv_SdtTWBMvP_Wbmvppar ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpvlrorg ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpvlrdspfin ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpvlrfin ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpvlrabe ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpvlrrenabe ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpvlrfec ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpvlrgen ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpvlrjrs ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpvlrjrstot ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpaudvlr ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpprcpar ;
		protected decimal gxTv_SdtTWBMvP_Wbmvporgpar ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpbolvlrtar ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpbolvlrjrsmul ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpbolvlrtot ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpcom1vlrpro ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpavlr ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpbvlr ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpcvlr ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpdvlr ;
		protected decimal gxTv_SdtTWBMvP_Wbmvpcusmoeatu ;
		/// <summary>
		/// These strings start as null, not "". Calling an instance method on one before it is
		/// assigned throws NullReferenceException.
		/// </summary>
		protected string gxTv_SdtTWBMvP_Wbmvpparpic ;
		protected string gxTv_SdtTWBMvP_Wbmvpobs ;
		protected string gxTv_SdtTWBMvP_Wbmvppgttipdes ;
		protected string gxTv_SdtTWBMvP_Wbmvppgtentdes ;
		protected string gxTv_SdtTWBMvP_Wbmvppgtbcodes ;
		protected string gxTv_SdtTWBMvP_Wbmvppgtsts ;
		protected string gxTv_SdtTWBMvP_Wbmvpbolbcodes ;
		protected string gxTv_SdtTWBMvP_Wbmvpbolnrodig ;
		protected string gxTv_SdtTWBMvP_Wbmvpbolger ;
		protected string gxTv_SdtTWBMvP_Wbmvpboltpbxa ;
		/// <summary>
		/// The nv1 to nv4 status strings have aux counterparts only for nv2 to nv4. The pgt dates
		/// below have aux forms for all four.
		/// </summary>
		protected string gxTv_SdtTWBMvP_Wbmvpnv1sts ;
		protected string gxTv_SdtTWBMvP_Wbmvpnv2sts ;
		protected string gxTv_SdtTWBMvP_Wbmvpnv3sts ;
		protected string gxTv_SdtTWBMvP_Wbmvpnv4sts ;
		protected string gxTv_SdtTWBMvP_Wbmvpnv2auxsts ;
		protected string gxTv_SdtTWBMvP_Wbmvpnv3auxsts ;
		protected string gxTv_SdtTWBMvP_Wbmvpnv4auxsts ;
		protected string gxTv_SdtTWBMvP_Wbmvpinfinc ;
		protected string gxTv_SdtTWBMvP_Wbmvpinfalt ;
		protected string gxTv_SdtTWBMvP_Wbmvpinfcan ;
		protected string gxTv_SdtTWBMvP_Wbsisnv1tbx ;
		protected string gxTv_SdtTWBMvP_Wbsisnv2tbx ;
		protected string gxTv_SdtTWBMvP_Wbsisnv3tbx ;
		protected string gxTv_SdtTWBMvP_Wbsisnv4tbx ;
		protected string gxTv_SdtTWBMvP_Wbmvpmesdes ;
		protected string gxTv_SdtTWBMvP_Wbmvpav100 ;
		protected string gxTv_SdtTWBMvP_Wbmvpbv100 ;
		protected string gxTv_SdtTWBMvP_Wbmvpac1 ;
		protected string gxTv_SdtTWBMvP_Wbmvpbc1 ;
		protected string gxTv_SdtTWBMvP_Wbmvpentdes ;
		protected string gxTv_SdtTWBMvP_Wbmvptipdes ;
		/// <summary>
		/// An unassigned DateTime field equals DateTime.MinValue, which is default(DateTime), so a
		/// comparison with MinValue also catches a field that was never set.
		/// </summary>
		protected DateTime gxTv_SdtTWBMvP_Wbmvpvct ;
		protected DateTime gxTv_SdtTWBMvP_Wbmvplct ;
		protected DateTime gxTv_SdtTWBMvP_Wbmvpaudvct ;
		protected DateTime gxTv_SdtTWBMvP_Wbmvppgtvct ;
		protected DateTime gxTv_SdtTWBMvP_Wbmvppgtpgt ;
		protected DateTime gxTv_SdtTWBMvP_Wbmvppgttst ;
		protected DateTime gxTv_SdtTWBMvP_Wbmvpboldtabxa ;
		protected DateTime gxTv_SdtTWBMvP_Wbmvpnv1pgt ;
		protected DateTime gxTv_SdtTWBMvP_Wbmvpnv2pgt ;
		protected DateTime gxTv_SdtTWBMvP_Wbmvpnv3pgt ;
		protected DateTime gxTv_SdtTWBMvP_Wbmvpnv4pgt ;
		protected DateTime gxTv_SdtTWBMvP_Wbmvpnv1auxpgt ;
		protected DateTime gxTv_SdtTWBMvP_Wbmvpnv2auxpgt ;
		protected DateTime gxTv_SdtTWBMvP_Wbmvpnv3auxpgt ;
		protected DateTime gxTv_SdtTWBMvP_Wbmvpnv4auxpgt ;
		protected DateTime gxTv_SdtTWBMvP_Wbmvpadta ;
		protected DateTime gxTv_SdtTWBMvP_Wbmvpbdta ;
		#endregion
	}
}
