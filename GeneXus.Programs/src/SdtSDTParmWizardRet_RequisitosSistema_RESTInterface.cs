/*
 * Exposes a system-requirements record for data-contract JSON as twelve members in a fixed order:
 * each even position holds a boolean is-flag and the odd position after it holds the matching Msg
 * text (isASPNETminimo then MsgASPNET, up to isEspacoHDMinimo then MsgEspacoHD). Every property
 * forwards its read or write to the record held in sdt, and text members are right-trimmed only
 * when read.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Db;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTParmWizardRet.RequisitosSistema", Namespace = "")]
    [GxJsonSerialization("default")]
   public class SdtSDTParmWizardRet_RequisitosSistema_RESTInterface : GxGenericCollectionItem<SdtSDTParmWizardRet_RequisitosSistema>, IRequiresSessionState
   {
      public SdtSDTParmWizardRet_RequisitosSistema_RESTInterface( ) : base()
      {
      }

      public SdtSDTParmWizardRet_RequisitosSistema_RESTInterface(SdtSDTParmWizardRet_RequisitosSistema psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values 0 through 11 fix the member sequence in the JSON output, so a new member
      /// needs its own number.
      /// </summary>
      [DataMember(Name=@"isASPNETminimo", Order=0)]
      public  bool gxTpr_Isaspnetminimo
      {
         get {
            return sdt.gxTpr_Isaspnetminimo ;
         }

         set {
            sdt.gxTpr_Isaspnetminimo = value;
         }

      }

      [DataMember(Name=@"MsgASPNET", Order=1)]
      public  string gxTpr_Msgaspnet
      {
         get {
            // Trailing blanks are trimmed on output only; setting "ok  " stores the blanks in the
            // record, and this getter returns "ok". Every Msg member does the same.
            return StringUtil.RTrim( sdt.gxTpr_Msgaspnet) ;
         }

         set {
            sdt.gxTpr_Msgaspnet = value;
         }

      }

      [DataMember(Name=@"isIISminimo", Order=2)]
      public  bool gxTpr_Isiisminimo
      {
         get {
            return sdt.gxTpr_Isiisminimo ;
         }

         set {
            sdt.gxTpr_Isiisminimo = value;
         }

      }

      [DataMember(Name=@"MsgIIS", Order=3)]
      public  string gxTpr_Msgiis
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Msgiis) ;
         }

         set {
            sdt.gxTpr_Msgiis = value;
         }

      }

      [DataMember(Name=@"isUsuarioAdmin", Order=4)]
      public  bool gxTpr_Isusuarioadmin
      {
         get {
            return sdt.gxTpr_Isusuarioadmin ;
         }

         set {
            sdt.gxTpr_Isusuarioadmin = value;
         }

      }

      [DataMember(Name=@"MsgUsuarioAdmin", Order=5)]
      public  string gxTpr_Msgusuarioadmin
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Msgusuarioadmin) ;
         }

         set {
            sdt.gxTpr_Msgusuarioadmin = value;
         }

      }

      [DataMember(Name=@"isRAMminima", Order=6)]
      public  bool gxTpr_Isramminima
      {
         get {
            return sdt.gxTpr_Isramminima ;
         }

         set {
            sdt.gxTpr_Isramminima = value;
         }

      }

      [DataMember(Name=@"MsgRAM", Order=7)]
      public  string gxTpr_Msgram
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Msgram) ;
         }

         set {
            sdt.gxTpr_Msgram = value;
         }

      }

      [DataMember(Name=@"isCPUminimo", Order=8)]
      public  bool gxTpr_Iscpuminimo
      {
         get {
            return sdt.gxTpr_Iscpuminimo ;
         }

         set {
            sdt.gxTpr_Iscpuminimo = value;
         }

      }

      [DataMember(Name=@"MsgCPU", Order=9)]
      public  string gxTpr_Msgcpu
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Msgcpu) ;
         }

         set {
            sdt.gxTpr_Msgcpu = value;
         }

      }

      [DataMember(Name=@"isEspacoHDMinimo", Order=10)]
      public  bool gxTpr_Isespacohdminimo
      {
         get {
            return sdt.gxTpr_Isespacohdminimo ;
         }

         set {
            sdt.gxTpr_Isespacohdminimo = value;
         }

      }

      [DataMember(Name=@"MsgEspacoHD", Order=11)]
      public  string gxTpr_Msgespacohd
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Msgespacohd) ;
         }

         set {
            sdt.gxTpr_Msgespacohd = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt slot. The getter casts whatever the base holds, and all
      /// twelve properties go through it.
      /// </summary>
      public SdtSDTParmWizardRet_RequisitosSistema sdt
      {
         get {
            return (SdtSDTParmWizardRet_RequisitosSistema)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Constructors do not run during data-contract deserialization, so this callback supplies an
      /// empty record before the member setters forward into sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTParmWizardRet_RequisitosSistema() ;
         }
      }

   }


}
