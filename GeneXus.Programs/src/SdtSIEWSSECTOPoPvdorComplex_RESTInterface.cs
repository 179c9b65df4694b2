/*
 * Provides the REST and XML shapes of two structured records, a wide record and a small
 * transaction result, by converting their typed fields to and from strings. Each REST class wraps
 * one record object stored in the base class's Sdt slot and reaches it through its typed sdt
 * property. Text fields are right-trimmed on read and stored unchanged on write. Integer fields
 * are written as left-trimmed 9-digit numbers and read with "." as the decimal separator, then
 * cast to int. The transaction record also carries XML and SOAP element names, a JSON writer and
 * dirty-flag tracking. When a REST object is being deserialized, a hook first creates an empty
 * record so that every setter has a target.
 */
using System;
using System.Collections;
using GeneXus.Mime;
using System.Xml.Serialization;
using GeneXus.Application;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using System.Xml;
using System.Web.SessionState;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.ServiceModel;
using System.Data.SqlTypes;
using System.Globalization;
using GeneXus.Programs;
using GeneXus.Http;

namespace GeneXus.Programs {
   /// <summary>
   /// The data contract name and namespace set the element name that clients see, so changing them
   /// changes the wire format even though the class name stays the same.
   /// </summary>
   [DataContract(Name = @"TOPoPvdorComplex", Namespace = "http://seven/")]
   public class SdtSIEWSSECTOPoPvdorComplex_RESTInterface : GxGenericCollectionItem<GeneXus.Programs.SdtSIEWSSECTOPoPvdorComplex>, IRequiresSessionState
   {
      /// <summary>
      /// The parameterless constructor leaves the wrapped record unset; the OnDeserializing hook
      /// below fills it when the serializer builds the object.
      /// </summary>
      public SdtSIEWSSECTOPoPvdorComplex_RESTInterface( )
      {
      }

      /// <summary>
      /// Wraps an existing record, so reads and writes through this adapter go straight to that
      /// record rather than to a copy made here.
      /// </summary>
      public SdtSIEWSSECTOPoPvdorComplex_RESTInterface( GeneXus.Programs.SdtSIEWSSECTOPoPvdorComplex psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order values run from 0 to 65 with no gaps, one per member, and they fix the order in
      /// which members are written, so a new member should take the next free number.
      /// </summary>
      [DataMember(Name = @"ite_codi_cope", Order = 0)]
      public  string gxTpr_Ite_codi_cope
      {
         get {
            // RTrim drops trailing blanks that fixed-length character storage may keep, so a value
            // stored as "AB   " goes out as "AB".
            return StringUtil.RTrim( sdt.gxTpr_Ite_codi_cope);
         }

         set {
            sdt.gxTpr_Ite_codi_cope = value;
         }
      }

      [DataMember(Name = @"emp_codi", Order = 1)]
      public  string gxTpr_Emp_codi
      {
         get {
            // Str formats the int with a width of 9 and no decimals, and LTrim removes the leading
            // padding that the width leaves, so 42 goes out as "42" rather than a blank-padded
            // string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emp_codi), 9, 0));
         }

         set {
            // Val reads the text using "." as the decimal separator, and the (int) cast truncates
            // toward zero, so "12.9" is stored as 12; a value outside the int range makes the
            // decimal-to-int cast throw OverflowException.
            sdt.gxTpr_Emp_codi = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"tip_codi", Order = 2)]
      public  string gxTpr_Tip_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tip_codi), 9, 0));
         }

         set {
            // Same parse-and-truncate path as the other integer setters, so a client may send a
            // plain number string and any fractional part is dropped.
            sdt.gxTpr_Tip_codi = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"pvd_coda", Order = 3)]
      public  string gxTpr_Pvd_coda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pvd_coda);
         }

         set {
            // Text setters store the incoming string unchanged; trimming happens only when the
            // value is read back.
            sdt.gxTpr_Pvd_coda = value;
         }
      }

      [DataMember(Name = @"pvd_dive", Order = 4)]
      public  string gxTpr_Pvd_dive
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pvd_dive), 9, 0));
         }

         set {
            sdt.gxTpr_Pvd_dive = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"pvd_nomb", Order = 5)]
      public  string gxTpr_Pvd_nomb
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pvd_nomb);
         }

         set {
            sdt.gxTpr_Pvd_nomb = value;
         }
      }

      [DataMember(Name = @"pvd_apel", Order = 6)]
      public  string gxTpr_Pvd_apel
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pvd_apel);
         }

         set {
            sdt.gxTpr_Pvd_apel = value;
         }
      }

      [DataMember(Name = @"pvd_noco", Order = 7)]
      public  string gxTpr_Pvd_noco
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pvd_noco);
         }

         set {
            sdt.gxTpr_Pvd_noco = value;
         }
      }

      [DataMember(Name = @"pai_codi", Order = 8)]
      public  string gxTpr_Pai_codi
      {
         get {
            // Same 9-wide, zero-decimal formatting as the other integer codes; a negative value
            // keeps its minus sign after LTrim.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pai_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Pai_codi = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"dep_codi", Order = 9)]
      public  string gxTpr_Dep_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dep_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Dep_codi = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"mun_codi", Order = 10)]
      public  string gxTpr_Mun_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mun_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Mun_codi = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"tpr_codi", Order = 11)]
      public  string gxTpr_Tpr_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tpr_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Tpr_codi = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"pvd_clad", Order = 12)]
      public  string gxTpr_Pvd_clad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pvd_clad);
         }

         set {
            sdt.gxTpr_Pvd_clad = value;
         }
      }

      [DataMember(Name = @"arb_csuc", Order = 13)]
      public  string gxTpr_Arb_csuc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Arb_csuc);
         }

         set {
            sdt.gxTpr_Arb_csuc = value;
         }
      }

      [DataMember(Name = @"cal_codi", Order = 14)]
      public  string gxTpr_Cal_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cal_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Cal_codi = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"coc_codi", Order = 15)]
      public  string gxTpr_Coc_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Coc_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Coc_codi = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"cim_codi", Order = 16)]
      public  string gxTpr_Cim_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cim_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Cim_codi = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"act_codi", Order = 17)]
      public  string gxTpr_Act_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Act_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Act_codi = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"mon_codi", Order = 18)]
      public  string gxTpr_Mon_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Mon_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Mon_codi = (int)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// From here on most members are text fields that go through the RTrim-on-read and
      /// store-unchanged path; the integer fields among them are only those formatted with Str.
      /// </summary>
      [DataMember(Name = @"cup_nume", Order = 19)]
      public  string gxTpr_Cup_nume
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_nume);
         }

         set {
            sdt.gxTpr_Cup_nume = value;
         }
      }

      [DataMember(Name = @"cup_idba", Order = 20)]
      public  string gxTpr_Cup_idba
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_idba);
         }

         set {
            sdt.gxTpr_Cup_idba = value;
         }
      }

      [DataMember(Name = @"ban_codi", Order = 21)]
      public  string gxTpr_Ban_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ban_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Ban_codi = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"sub_codi", Order = 22)]
      public  string gxTpr_Sub_codi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sub_codi), 9, 0));
         }

         set {
            sdt.gxTpr_Sub_codi = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"cup_tipo", Order = 23)]
      public  string gxTpr_Cup_tipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_tipo);
         }

         set {
            sdt.gxTpr_Cup_tipo = value;
         }
      }

      [DataMember(Name = @"pvr_riva", Order = 24)]
      public  string gxTpr_Pvr_riva
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pvr_riva);
         }

         set {
            sdt.gxTpr_Pvr_riva = value;
         }
      }

      [DataMember(Name = @"pvr_auto", Order = 25)]
      public  string gxTpr_Pvr_auto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pvr_auto);
         }

         set {
            sdt.gxTpr_Pvr_auto = value;
         }
      }

      [DataMember(Name = @"pvr_reau", Order = 26)]
      public  string gxTpr_Pvr_reau
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pvr_reau);
         }

         set {
            sdt.gxTpr_Pvr_reau = value;
         }
      }

      [DataMember(Name = @"cup_tdba", Order = 27)]
      public  string gxTpr_Cup_tdba
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_tdba);
         }

         set {
            sdt.gxTpr_Cup_tdba = value;
         }
      }

      [DataMember(Name = @"cup_tcta", Order = 28)]
      public  string gxTpr_Cup_tcta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_tcta);
         }

         set {
            sdt.gxTpr_Cup_tcta = value;
         }
      }

      [DataMember(Name = @"cup_ib04", Order = 29)]
      public  string gxTpr_Cup_ib04
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_ib04);
         }

         set {
            sdt.gxTpr_Cup_ib04 = value;
         }
      }

      [DataMember(Name = @"cup_ib05", Order = 30)]
      public  string gxTpr_Cup_ib05
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_ib05);
         }

         set {
            sdt.gxTpr_Cup_ib05 = value;
         }
      }

      [DataMember(Name = @"cup_ib06", Order = 31)]
      public  string gxTpr_Cup_ib06
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_ib06);
         }

         set {
            sdt.gxTpr_Cup_ib06 = value;
         }
      }

      [DataMember(Name = @"cup_ib07", Order = 32)]
      public  string gxTpr_Cup_ib07
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_ib07);
         }

         set {
            sdt.gxTpr_Cup_ib07 = value;
         }
      }

      [DataMember(Name = @"cup_ib08", Order = 33)]
      public  string gxTpr_Cup_ib08
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_ib08);
         }

         set {
            sdt.gxTpr_Cup_ib08 = value;
         }
      }

      [DataMember(Name = @"cup_ib09", Order = 34)]
      public  string gxTpr_Cup_ib09
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_ib09);
         }

         set {
            sdt.gxTpr_Cup_ib09 = value;
         }
      }

      [DataMember(Name = @"cup_ib10", Order = 35)]
      public  string gxTpr_Cup_ib10
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_ib10);
         }

         set {
            sdt.gxTpr_Cup_ib10 = value;
         }
      }

      [DataMember(Name = @"dep_dire", Order = 36)]
      public  string gxTpr_Dep_dire
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dep_dire);
         }

         set {
            sdt.gxTpr_Dep_dire = value;
         }
      }

      [DataMember(Name = @"dep_ntel", Order = 37)]
      public  string gxTpr_Dep_ntel
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dep_ntel);
         }

         set {
            sdt.gxTpr_Dep_ntel = value;
         }
      }

      [DataMember(Name = @"dep_mail", Order = 38)]
      public  string gxTpr_Dep_mail
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dep_mail);
         }

         set {
            sdt.gxTpr_Dep_mail = value;
         }
      }

      [DataMember(Name = @"dep_codd", Order = 39)]
      public  string gxTpr_Dep_codd
      {
         get {
            // Integer fields after the first block use the same Str and LTrim format, so every
            // integer member in this class returns the same style of string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Dep_codd), 9, 0));
         }

         set {
            sdt.gxTpr_Dep_codd = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"cup_numi", Order = 40)]
      public  string gxTpr_Cup_numi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_numi);
         }

         set {
            sdt.gxTpr_Cup_numi = value;
         }
      }

      [DataMember(Name = @"cup_nomi", Order = 41)]
      public  string gxTpr_Cup_nomi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_nomi);
         }

         set {
            sdt.gxTpr_Cup_nomi = value;
         }
      }

      [DataMember(Name = @"ban_coin", Order = 42)]
      public  string gxTpr_Ban_coin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ban_coin), 9, 0));
         }

         set {
            sdt.gxTpr_Ban_coin = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"ban_dire", Order = 43)]
      public  string gxTpr_Ban_dire
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ban_dire);
         }

         set {
            sdt.gxTpr_Ban_dire = value;
         }
      }

      [DataMember(Name = @"cup_coab", Order = 44)]
      public  string gxTpr_Cup_coab
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_coab);
         }

         set {
            sdt.gxTpr_Cup_coab = value;
         }
      }

      [DataMember(Name = @"cup_coib", Order = 45)]
      public  string gxTpr_Cup_coib
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_coib);
         }

         set {
            sdt.gxTpr_Cup_coib = value;
         }
      }

      [DataMember(Name = @"cup_coas", Order = 46)]
      public  string gxTpr_Cup_coas
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_coas);
         }

         set {
            sdt.gxTpr_Cup_coas = value;
         }
      }

      [DataMember(Name = @"cup_cobi", Order = 47)]
      public  string gxTpr_Cup_cobi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_cobi);
         }

         set {
            sdt.gxTpr_Cup_cobi = value;
         }
      }

      [DataMember(Name = @"cup_clas", Order = 48)]
      public  string gxTpr_Cup_clas
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_clas);
         }

         set {
            sdt.gxTpr_Cup_clas = value;
         }
      }

      [DataMember(Name = @"dep_apar", Order = 49)]
      public  string gxTpr_Dep_apar
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dep_apar);
         }

         set {
            sdt.gxTpr_Dep_apar = value;
         }
      }

      [DataMember(Name = @"dep_nfax", Order = 50)]
      public  string gxTpr_Dep_nfax
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dep_nfax);
         }

         set {
            sdt.gxTpr_Dep_nfax = value;
         }
      }

      [DataMember(Name = @"dep_cloc", Order = 51)]
      public  string gxTpr_Dep_cloc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dep_cloc);
         }

         set {
            sdt.gxTpr_Dep_cloc = value;
         }
      }

      [DataMember(Name = @"dep_nomb", Order = 52)]
      public  string gxTpr_Dep_nomb
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dep_nomb);
         }

         set {
            sdt.gxTpr_Dep_nomb = value;
         }
      }

      [DataMember(Name = @"cup_esta", Order = 53)]
      public  string gxTpr_Cup_esta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cup_esta);
         }

         set {
            sdt.gxTpr_Cup_esta = value;
         }
      }

      [DataMember(Name = @"pvd_audp", Order = 54)]
      public  string gxTpr_Pvd_audp
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pvd_audp);
         }

         set {
            sdt.gxTpr_Pvd_audp = value;
         }
      }

      [DataMember(Name = @"pvd_moin", Order = 55)]
      public  string gxTpr_Pvd_moin
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pvd_moin);
         }

         set {
            sdt.gxTpr_Pvd_moin = value;
         }
      }

      [DataMember(Name = @"pvd_mrpu", Order = 56)]
      public  string gxTpr_Pvd_mrpu
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pvd_mrpu);
         }

         set {
            sdt.gxTpr_Pvd_mrpu = value;
         }
      }

      [DataMember(Name = @"pvd_serp", Order = 57)]
      public  string gxTpr_Pvd_serp
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pvd_serp);
         }

         set {
            sdt.gxTpr_Pvd_serp = value;
         }
      }

      [DataMember(Name = @"pvr_esta", Order = 58)]
      public  string gxTpr_Pvr_esta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pvr_esta);
         }

         set {
            sdt.gxTpr_Pvr_esta = value;
         }
      }

      [DataMember(Name = @"pvd_nmat", Order = 59)]
      public  string gxTpr_Pvd_nmat
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pvd_nmat);
         }

         set {
            sdt.gxTpr_Pvd_nmat = value;
         }
      }

      [DataMember(Name = @"pvd_cate", Order = 60)]
      public  string gxTpr_Pvd_cate
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pvd_cate);
         }

         set {
            sdt.gxTpr_Pvd_cate = value;
         }
      }

      [DataMember(Name = @"pvd_tipo", Order = 61)]
      public  string gxTpr_Pvd_tipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pvd_tipo);
         }

         set {
            sdt.gxTpr_Pvd_tipo = value;
         }
      }

      [DataMember(Name = @"pvd_claf", Order = 62)]
      public  string gxTpr_Pvd_claf
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pvd_claf);
         }

         set {
            sdt.gxTpr_Pvd_claf = value;
         }
      }

      [DataMember(Name = @"arb_codi", Order = 63)]
      public  string gxTpr_Arb_codi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Arb_codi);
         }

         set {
            sdt.gxTpr_Arb_codi = value;
         }
      }

      [DataMember(Name = @"ite_cope", Order = 64)]
      public  string gxTpr_Ite_cope
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ite_cope), 9, 0));
         }

         set {
            // A value such as "7" sets the field to 7, and "7.5" also sets it to 7 because of the
            // cast.
            sdt.gxTpr_Ite_cope = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"cas_cont", Order = 65)]
      public  string gxTpr_Cas_cont
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cas_cont), 9, 0));
         }

         set {
            // Last member in serialization order (65); its setter follows the same Val-then-cast
            // rule as every other integer member.
            sdt.gxTpr_Cas_cont = (int)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Typed view of the base class's untyped Sdt slot; all property accessors above go through
      /// this cast, so the slot must hold this record type or a reading accessor fails with
      /// InvalidCastException.
      /// </summary>
      public GeneXus.Programs.SdtSIEWSSECTOPoPvdorComplex sdt
      {
         get {
            return (GeneXus.Programs.SdtSIEWSSECTOPoPvdorComplex)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // DataContractSerializer does not run constructors when it builds an object, so without
         // this check the wrapped record would be null and the first member setter would throw
         // NullReferenceException.
         if ( sdt == null )
         {
            // A new record starts with that type's own default field values, and incoming members
            // then overwrite only the fields present in the payload.
            sdt = new GeneXus.Programs.SdtSIEWSSECTOPoPvdorComplex() ;
         }
      }
   }

   /// <summary>
   /// These attributes make XmlSerializer write the record as a TOtransaction element in the same
   /// namespace as its REST data contract.
   /// </summary>
   [Serializable]
	[XmlRoot(ElementName = "TOtransaction")]
	[XmlType(TypeName = "TOtransaction", Namespace = "http://seven/")]
	[XmlSerializerFormat]
	public class SdtSIEWSSECTOtransaction : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer, which needs a public parameterless constructor; the error text
      /// starts as an empty string so that reading it never yields null, while the context stays
      /// unset.
      /// </summary>
      public SdtSIEWSSECTOtransaction( )
      {
         /* Constructor for serialization */
         gxTv_SdtSIEWSSECTOtransaction_Txterror = "";

      }

      /// <summary>
      /// Keeps the given context and then runs initialize, which makes the error text empty, the
      /// same starting state as the parameterless constructor.
      /// </summary>
      public SdtSIEWSSECTOtransaction(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance; it is created on the first JsonMap call,
      /// and a name with no entry maps to null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Indexing a Hashtable with a missing key returns null instead of throwing, so the cast
         // returns a null string.
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         // The parameterless overload always passes true.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // The JSON names here match the XML element names and the REST data member names, so all
         // three formats use retorno, txtError and pvd_codd.
         AddObjectProperty("retorno", gxTpr_Retorno, false);
         AddObjectProperty("txtError", gxTpr_Txterror, false);
         // The decimal is written as text with a width of 18 and 2 decimals, then left-trimmed, so
         // a value of 1234.5 goes out with exactly two decimal places and no leading blanks.
         AddObjectProperty("pvd_codd", StringUtil.LTrim( StringUtil.Str( gxTpr_Pvd_codd, 18, 2)), false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName = "retorno")]
      [XmlElement(ElementName = "retorno", Namespace = "http://seven/")]
      public int gxTpr_Retorno
      {
         get {
            return gxTv_SdtSIEWSSECTOtransaction_Retorno ;
         }

         set {
            gxTv_SdtSIEWSSECTOtransaction_Retorno = value;
            // SetDirty records that this member was assigned, which lets the base type tell
            // changed members from ones still at their default.
            SetDirty("Retorno");
         }

      }

      /// <summary>
      /// The XML element name uses a lowercase t then uppercase E, unlike the property name, so the
      /// name in the attribute is what the wire format follows.
      /// </summary>
      [SoapElement(ElementName = "txtError")]
      [XmlElement(ElementName = "txtError", Namespace = "http://seven/")]
      public string gxTpr_Txterror
      {
         get {
            return gxTv_SdtSIEWSSECTOtransaction_Txterror ;
         }

         set {
            gxTv_SdtSIEWSSECTOtransaction_Txterror = value;
            SetDirty("Txterror");
         }

      }

      /// <summary>
      /// String view of the decimal that XmlSerializer reads and writes; invariant culture keeps
      /// "." as the decimal separator whatever the server's regional settings.
      /// </summary>
      [SoapElement(ElementName = "pvd_codd")]
      [XmlElement(ElementName = "pvd_codd", Namespace = "http://seven/")]
      public String gxTpr_Pvd_codd_double
      {
         get {
            // Convert.ToString with invariant culture writes the decimal without thousands
            // separators, for example 1234.50 as "1234.50".
            return System.Convert.ToString(gxTv_SdtSIEWSSECTOtransaction_Pvd_codd, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            // Convert.ToDecimal turns a null string into 0 and throws FormatException for text
            // that is not a number; unlike the typed setter, this path does not call SetDirty.
            gxTv_SdtSIEWSSECTOtransaction_Pvd_codd = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the decimal is serialized only once, through the string view
      /// above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Pvd_codd
      {
         get {
            return gxTv_SdtSIEWSSECTOtransaction_Pvd_codd ;
         }

         set {
            gxTv_SdtSIEWSSECTOtransaction_Pvd_codd = value;
            // Assignments through this typed setter, including those coming from the REST adapter,
            // mark the field as changed.
            SetDirty("Pvd_codd");
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets only the error text; the return code and decimal keep their current values, which
      /// are 0 on a new object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSIEWSSECTOtransaction_Txterror = "";
         return  ;
      }
      #endregion

      #region Declaration

      /// <summary>
      /// Backing fields for the three properties; Retorno and Pvd_codd start at 0 because they are
      /// value types, and Txterror is set to "" by both constructors.
      /// </summary>
      protected int gxTv_SdtSIEWSSECTOtransaction_Retorno ;
      protected string gxTv_SdtSIEWSSECTOtransaction_Txterror;
      protected decimal gxTv_SdtSIEWSSECTOtransaction_Pvd_codd ;
      #endregion
   }

   /// <summary>
   /// REST form of the transaction record; it uses the same contract name and namespace as the XML
   /// form so both describe one TOtransaction shape.
   /// </summary>
   [DataContract(Name = @"TOtransaction", Namespace = "http://seven/")]
   public class SdtSIEWSSECTOtransaction_RESTInterface : GxGenericCollectionItem<GeneXus.Programs.SdtSIEWSSECTOtransaction>, IRequiresSessionState
   {
      public SdtSIEWSSECTOtransaction_RESTInterface( )
      {
      }

      public SdtSIEWSSECTOtransaction_RESTInterface( GeneXus.Programs.SdtSIEWSSECTOtransaction psdt ) : base(psdt)
      {
      }

      [DataMember(Name = @"retorno", Order = 0)]
      public  string gxTpr_Retorno
      {
         get {
            // The return code goes out as a left-trimmed 9-wide integer string, so 0 is sent as
            // "0".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Retorno), 9, 0));
         }

         set {
            // Parses with "." as separator and truncates to int; the typed setter then marks
            // Retorno as changed.
            sdt.gxTpr_Retorno = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"txtError", Order = 1)]
      public  string gxTpr_Txterror
      {
         get {
            // Right-trims the error text, so an empty message stays an empty string rather than
            // blanks.
            return StringUtil.RTrim( sdt.gxTpr_Txterror);
         }

         set {
            sdt.gxTpr_Txterror = value;
         }
      }

      [DataMember(Name = @"pvd_codd", Order = 2)]
      public  string gxTpr_Pvd_codd
      {
         get {
            // Uses the same width 18 and 2 decimals as ToJSON, so the REST and JSON outputs of
            // pvd_codd agree.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Pvd_codd, 18, 2));
         }

         set {
            // No int cast here, so a fractional value such as "10.25" is stored as a decimal with
            // its fraction kept.
            sdt.gxTpr_Pvd_codd = NumberUtil.Val( value, ".");
         }
      }

      public GeneXus.Programs.SdtSIEWSSECTOtransaction sdt
      {
         get {
            // Same cast over the base Sdt slot as in the other adapter; it holds this adapter's
            // only link to the record.
            return (GeneXus.Programs.SdtSIEWSSECTOtransaction)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creates the record before DataContractSerializer assigns members, because the
         // serializer skips constructors and the setters above would otherwise dereference null.
         if ( sdt == null )
         {
            // The new record goes through the parameterless constructor, so its error text starts
            // empty and its context is unset.
            sdt = new GeneXus.Programs.SdtSIEWSSECTOtransaction() ;
         }
      }
   }
}
