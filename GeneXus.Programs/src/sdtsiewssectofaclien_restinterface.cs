/*
 * Wraps a SdtSIEWSSECTOFaClien record so that data-contract JSON serialization sees every field as
 * a string member. Each member reads and writes the wrapped record through the sdt property.
 * Integer fields go out as trimmed text with nine digits and no decimals, and come back through
 * NumberUtil.Val with "." as the decimal separator. Text fields go out right-trimmed and come back
 * unchanged, while ven_codi keeps two decimals. The Order values fix the sequence of the 41 JSON
 * members, from emp_codi at 0 to cob_cont at 40. Before the serializer fills any member, checkSdt
 * creates an empty record so the setters have a target.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using GeneXus.Application;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Data.NTier;
using System.Web.SessionState;
namespace GeneXus.Programs {
   /// <summary>
   /// The data-contract name and namespace set the contract identity the serializer uses for this
   /// type, and IRequiresSessionState is the ASP.NET marker asking for read/write session state.
   /// </summary>
   [DataContract(Name = @"TOFaClien", Namespace = "http://seven/")]
   public class SdtSIEWSSECTOFaClien_RESTInterface : GxGenericCollectionItem<SdtSIEWSSECTOFaClien>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the item is built in code; what gets wrapped is left to the base constructor,
      /// which is why checkSdt still guards against a null record during deserialization.
      /// </summary>
      public SdtSIEWSSECTOFaClien_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given record, after which every string member reads and writes it through the
      /// sdt property.
      /// </summary>
      public SdtSIEWSSECTOFaClien_RESTInterface( SdtSIEWSSECTOFaClien psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// JSON member names come from the DataMember Name, not from the C# property names, so
      /// renaming a property leaves the wire format alone but changing Name or Order does not.
      /// </summary>
      [DataMember(Name="emp_codi", Order=0)]
      public  string gxTpr_Emp_codi
      {
         get {
            // Str formats the int with width 9 and no decimals, padded on the left, and LTrim
            // drops that padding, so a value of 42 is sent as "42" rather than "       42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emp_codi), 9, 0));
         }

         set {
            // Val parses the text with "." as the decimal separator, and the cast to int drops any
            // fraction toward zero, so "7.9" stores 7; a parsed value outside the int range makes
            // the decimal-to-int cast throw OverflowException.
            sdt.gxTpr_Emp_codi =  (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="tip_codi", Order=1)]
      public  string gxTpr_Tip_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tip_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Tip_codi =  (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ter_coda", Order=2)]
      public  string gxTpr_Ter_coda
      {
         get {
            // Text fields are right-trimmed on output, so trailing blanks never reach the JSON
            // while leading blanks are kept.
            return StringUtil.RTrim( sdt.gxTpr_Ter_coda);
         }

         set {
            // The setter stores the incoming text as is, with no trimming or length check, so a
            // value read back can differ from what was written only by the trailing blanks the
            // getter removes.
            sdt.gxTpr_Ter_coda = (string)(value);
         }

      }

      [DataMember(Name="cli_dive", Order=3)]
      public  string gxTpr_Cli_dive
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cli_dive), 9, 0));
         }

         set {
            sdt.gxTpr_Cli_dive =  (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="cli_nomb", Order=4)]
      public  string gxTpr_Cli_nomb
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cli_nomb);
         }

         set {
            sdt.gxTpr_Cli_nomb = (string)(value);
         }

      }

      [DataMember(Name="cli_apel", Order=5)]
      public  string gxTpr_Cli_apel
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cli_apel);
         }

         set {
            sdt.gxTpr_Cli_apel = (string)(value);
         }

      }

      [DataMember(Name="cli_noco", Order=6)]
      public  string gxTpr_Cli_noco
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cli_noco);
         }

         set {
            sdt.gxTpr_Cli_noco = (string)(value);
         }

      }

      [DataMember(Name="mod_codi", Order=7)]
      public  string gxTpr_Mod_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mod_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Mod_codi =  (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="pai_codi", Order=8)]
      public  string gxTpr_Pai_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pai_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Pai_codi =  (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="dep_codi", Order=9)]
      public  string gxTpr_Dep_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dep_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Dep_codi =  (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="mun_codi", Order=10)]
      public  string gxTpr_Mun_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mun_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Mun_codi =  (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="cli_coda", Order=11)]
      public  string gxTpr_Cli_coda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cli_coda);
         }

         set {
            sdt.gxTpr_Cli_coda = (string)(value);
         }

      }

      [DataMember(Name="tcl_codi", Order=12)]
      public  string gxTpr_Tcl_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tcl_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Tcl_codi =  (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="cal_codi", Order=13)]
      public  string gxTpr_Cal_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cal_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Cal_codi =  (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="coc_codi", Order=14)]
      public  string gxTpr_Coc_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Coc_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Coc_codi =  (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="cim_codi", Order=15)]
      public  string gxTpr_Cim_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cim_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Cim_codi =  (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="arb_csuc", Order=16)]
      public  string gxTpr_Arb_csuc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Arb_csuc);
         }

         set {
            sdt.gxTpr_Arb_csuc = (string)(value);
         }

      }

      [DataMember(Name="dcl_dire", Order=17)]
      public  string gxTpr_Dcl_dire
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dcl_dire);
         }

         set {
            sdt.gxTpr_Dcl_dire = (string)(value);
         }

      }

      [DataMember(Name="dcl_ntel", Order=18)]
      public  string gxTpr_Dcl_ntel
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dcl_ntel);
         }

         set {
            sdt.gxTpr_Dcl_ntel = (string)(value);
         }

      }

      [DataMember(Name="dcl_mail", Order=19)]
      public  string gxTpr_Dcl_mail
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dcl_mail);
         }

         set {
            sdt.gxTpr_Dcl_mail = (string)(value);
         }

      }

      [DataMember(Name="dcl_nfax", Order=20)]
      public  string gxTpr_Dcl_nfax
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dcl_nfax);
         }

         set {
            sdt.gxTpr_Dcl_nfax = (string)(value);
         }

      }

      [DataMember(Name="arb_clte", Order=21)]
      public  string gxTpr_Arb_clte
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Arb_clte);
         }

         set {
            sdt.gxTpr_Arb_clte = (string)(value);
         }

      }

      [DataMember(Name="cli_inna", Order=22)]
      public  string gxTpr_Cli_inna
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cli_inna);
         }

         set {
            sdt.gxTpr_Cli_inna = (string)(value);
         }

      }

      [DataMember(Name="ven_codi", Order=23)]
      public  string gxTpr_Ven_codi
      {
         get {
            // Unlike the other numeric members, ven_codi is formatted with width 18 and two
            // decimals, so 12.5 is sent as "12.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Ven_codi, 18, 2));
         }

         set {
            // The parsed value is stored without an int cast, so fractions survive the round trip
            // here, while the other numeric setters truncate them.
            sdt.gxTpr_Ven_codi =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="arb_ccec", Order=24)]
      public  string gxTpr_Arb_ccec
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Arb_ccec);
         }

         set {
            sdt.gxTpr_Arb_ccec = (string)(value);
         }

      }

      [DataMember(Name="lis_codi", Order=25)]
      public  string gxTpr_Lis_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lis_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Lis_codi =  (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="dcl_obse", Order=26)]
      public  string gxTpr_Dcl_obse
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dcl_obse);
         }

         set {
            sdt.gxTpr_Dcl_obse = (string)(value);
         }

      }

      [DataMember(Name="dcl_apar", Order=27)]
      public  string gxTpr_Dcl_apar
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dcl_apar);
         }

         set {
            sdt.gxTpr_Dcl_apar = (string)(value);
         }

      }

      [DataMember(Name="dcl_cloc", Order=28)]
      public  string gxTpr_Dcl_cloc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dcl_cloc);
         }

         set {
            sdt.gxTpr_Dcl_cloc = (string)(value);
         }

      }

      [DataMember(Name="cli_anex", Order=29)]
      public  string gxTpr_Cli_anex
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cli_anex);
         }

         set {
            sdt.gxTpr_Cli_anex = (string)(value);
         }

      }

      [DataMember(Name="cli_hpra", Order=30)]
      public  string gxTpr_Cli_hpra
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cli_hpra);
         }

         set {
            sdt.gxTpr_Cli_hpra = (string)(value);
         }

      }

      [DataMember(Name="cli_fecm", Order=31)]
      public  string gxTpr_Cli_fecm
      {
         get {
            // cli_fecm and cli_feca are formatted and parsed exactly like the integer code fields
            // above, and nothing here interprets the number.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cli_fecm), 9, 0));
         }

         set {
            sdt.gxTpr_Cli_fecm =  (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="cli_feca", Order=32)]
      public  string gxTpr_Cli_feca
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cli_feca), 9, 0));
         }

         set {
            sdt.gxTpr_Cli_feca =  (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="cli_audp", Order=33)]
      public  string gxTpr_Cli_audp
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cli_audp);
         }

         set {
            sdt.gxTpr_Cli_audp = (string)(value);
         }

      }

      [DataMember(Name="arb_cpro", Order=34)]
      public  string gxTpr_Arb_cpro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Arb_cpro);
         }

         set {
            sdt.gxTpr_Arb_cpro = (string)(value);
         }

      }

      [DataMember(Name="arb_care", Order=35)]
      public  string gxTpr_Arb_care
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Arb_care);
         }

         set {
            sdt.gxTpr_Arb_care = (string)(value);
         }

      }

      [DataMember(Name="act_codi", Order=36)]
      public  string gxTpr_Act_codi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Act_codi);
         }

         set {
            sdt.gxTpr_Act_codi = (string)(value);
         }

      }

      [DataMember(Name="cli_esta", Order=37)]
      public  string gxTpr_Cli_esta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cli_esta);
         }

         set {
            sdt.gxTpr_Cli_esta = (string)(value);
         }

      }

      [DataMember(Name="cas_cont", Order=38)]
      public  string gxTpr_Cas_cont
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cas_cont), 9, 0));
         }

         set {
            sdt.gxTpr_Cas_cont =  (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ase_codi", Order=39)]
      public  string gxTpr_Ase_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ase_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Ase_codi =  (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="cob_cont", Order=40)]
      public  string gxTpr_Cob_cont
      {
         get {
            // This is the last member in Order, so a member added after it needs Order 41 to keep
            // the existing sequence.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cob_cont), 9, 0));
         }

         set {
            sdt.gxTpr_Cob_cont =  (int)(NumberUtil.Val( value, "."));
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base-class Sdt slot; every JSON member goes through it, so assigning a
      /// different record here redirects all of them.
      /// </summary>
      public SdtSIEWSSECTOFaClien sdt
      {
         get { 
            // The cast throws InvalidCastException if the base slot holds some other type, and a
            // null slot passes through as null.
            return (SdtSIEWSSECTOFaClien)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer assigns any member; that serializer does not call
      /// the constructors, so without this the first setter would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Fills only an empty slot, so an item that already wraps a record keeps it and the
         // deserialized values overwrite its fields.
         if ( sdt == null )
         {
            // A fresh record with default field values becomes the target, and members missing
            // from the JSON keep those defaults.
            sdt = new SdtSIEWSSECTOFaClien() ;
         }
      }

   }
}
