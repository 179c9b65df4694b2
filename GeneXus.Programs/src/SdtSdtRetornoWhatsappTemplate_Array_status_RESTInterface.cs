/*
 * Wraps a SdtSdtRetornoWhatsappTemplate_Array_status for data contract serialization, exposing its
 * six properties as text members in the order given by Order. Numbers are formatted on output and
 * parsed on input. Strings have trailing spaces trimmed on output and are stored unchanged on
 * input.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   [DataContract(Name = "SdtRetornoWhatsappTemplate.Array.status", Namespace = "Eltarix")]
   public class SdtSdtRetornoWhatsappTemplate_Array_status_RESTInterface : GxGenericCollectionItem<SdtSdtRetornoWhatsappTemplate_Array_status>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtRetornoWhatsappTemplate_Array_status_RESTInterface( ) : base()
      {	
      }

      public SdtSdtRetornoWhatsappTemplate_Array_status_RESTInterface( SdtSdtRetornoWhatsappTemplate_Array_status psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name = "groupId", Order = 0)]
      public  string gxTpr_Groupid
      {
         get {
            // 18 digits, no decimals, leading padding trimmed: 1500 is sent as "1500".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Groupid), 18, 0)) ;
         }

         set {
            // Val reads "." as the decimal separator and the cast drops the fraction, so "10.9"
            // stores 10; a value beyond the long range makes the cast throw.
            sdt.gxTpr_Groupid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "groupName", Order = 1)]
      public  string gxTpr_Groupname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Groupname) ;
         }

         set {
            sdt.gxTpr_Groupname = value;
         }

      }

      [DataMember(Name = "id", Order = 2)]
      public  string gxTpr_Id
      {
         get {
            // Formatted with 8 digits and no decimals, then left-trimmed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 8, 0)) ;
         }

         set {
            // Parsed like groupId but cast to int, so a value outside the int range throws.
            sdt.gxTpr_Id = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "name", Order = 3)]
      public  string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember(Name = "description", Order = 4)]
      public  string gxTpr_Description
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Description) ;
         }

         set {
            sdt.gxTpr_Description = value;
         }

      }

      [DataMember(Name = "action", Order = 5)]
      public  string gxTpr_Action
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Action) ;
         }

         set {
            sdt.gxTpr_Action = value;
         }

      }

      #endregion

      public SdtSdtRetornoWhatsappTemplate_Array_status sdt
      {
         get {
            return (SdtSdtRetornoWhatsappTemplate_Array_status)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Deserialization does not call a constructor, so the wrapped status is created here before
      /// any setter writes to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtRetornoWhatsappTemplate_Array_status() ;
         }
      }
   }
}
