/*
 * Wraps a SdtSdtRetornoWhatsappTemplate_Array for data contract serialization. It turns the
 * entry's fields into text members in a fixed order and puts the nested status in its own REST
 * interface object. All reads and writes go straight through to the wrapped object.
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
   [DataContract(Name = "SdtRetornoWhatsappTemplate.Array", Namespace = "Eltarix")]
   public class SdtSdtRetornoWhatsappTemplate_Array_RESTInterface : GxGenericCollectionItem<SdtSdtRetornoWhatsappTemplate_Array>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtRetornoWhatsappTemplate_Array_RESTInterface( ) : base()
      {	
      }

      public SdtSdtRetornoWhatsappTemplate_Array_RESTInterface( SdtSdtRetornoWhatsappTemplate_Array psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name = "to", Order = 0)]
      public  string gxTpr_To
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_To) ;
         }

         set {
            sdt.gxTpr_To = value;
         }

      }

      [DataMember(Name = "messageCount", Order = 1)]
      public  string gxTpr_Messagecount
      {
         get {
            // Formatted with up to 18 digits and no decimals, with leading padding trimmed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Messagecount), 18, 0)) ;
         }

         set {
            // Val reads "." as the decimal separator and the cast truncates, so "7.9" stores 7.
            sdt.gxTpr_Messagecount = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "messageId", Order = 2)]
      public  string gxTpr_Messageid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Messageid) ;
         }

         set {
            sdt.gxTpr_Messageid = value;
         }

      }

      /// <summary>
      /// EmitDefaultValue=false drops the member whenever the getter returns null, which happens
      /// when the wrapped entry has no status.
      /// </summary>
      [DataMember(Name = "status", Order = 3, EmitDefaultValue=false)]
      public SdtSdtRetornoWhatsappTemplate_Array_status_RESTInterface gxTpr_Status
      {
         get {
            // ShouldSerialize is checked first because reading gxTpr_Status would create an empty
            // status. Each read builds a new wrapper around the current status.
            if (sdt.ShouldSerializegxTpr_Status_Json()) return new SdtSdtRetornoWhatsappTemplate_Array_status_RESTInterface(sdt.gxTpr_Status);
            return null ;
         }

         set {
            // A status element sent as null is ignored, as an absent one is.
            if ( value != null ) sdt.gxTpr_Status = value.sdt;
         }

      }

      #endregion

      public SdtSdtRetornoWhatsappTemplate_Array sdt
      {
         get {
            return (SdtSdtRetornoWhatsappTemplate_Array)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the members are filled and creates the wrapped entry the setters need, since
      /// deserialization does not call a constructor.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtRetornoWhatsappTemplate_Array() ;
         }
      }
   }
}
