/*
 * Wraps one SdtSDT_AgendaC_SDT_AgendaCItem, held in the base class, so data-contract serialization
 * can read and write it under fixed field names and order. Each getter reads the wrapped item and
 * each setter writes back to it, so the wrapper keeps no values of its own.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [System.Runtime.Serialization.DataContractAttribute(Name="SDT_AgendaC.SDT_AgendaCItem", Namespace="siawk603_P9X")]
   public class SdtSDT_AgendaC_SDT_AgendaCItem_RESTInterface : GxGenericCollectionItem<SdtSDT_AgendaC_SDT_AgendaCItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_AgendaC_SDT_AgendaCItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_AgendaC_SDT_AgendaCItem_RESTInterface( SdtSDT_AgendaC_SDT_AgendaCItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name="data", Order=0)]
      public  string gxTpr_Data
      {
         // The date travels as text: DateTimeUtil.DToC2 formats the stored date on read, and CToD2
         // parses the incoming string on write.
         get {
            return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Data) ;
         }

         set {
            sdt.gxTpr_Data = GeneXus.Utils.DateTimeUtil.CToD2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="hora", Order=1)]
      public  Nullable<int> gxTpr_Hora
      {
         // The getter always returns a value, never null. On write, a null hora is stored as 0, so
         // after a set a null and an explicit 0 look the same.
         get {
            return new Nullable<int>(sdt.gxTpr_Hora) ;
         }

         set {
            sdt.gxTpr_Hora = (int)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Obs", Order=2)]
      public  string gxTpr_Obs
      {
         get {
            return sdt.gxTpr_Obs ;
         }

         set {
            sdt.gxTpr_Obs = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="usr", Order=3)]
      public  Nullable<short> gxTpr_Usr
      {
         // Follows the same null-to-0 rule as hora, but narrowed to short. realizado01 below does
         // the same.
         get {
            return new Nullable<short>(sdt.gxTpr_Usr) ;
         }

         set {
            sdt.gxTpr_Usr = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="realizado01", Order=4)]
      public  Nullable<short> gxTpr_Realizado01
      {
         get {
            return new Nullable<short>(sdt.gxTpr_Realizado01) ;
         }

         set {
            sdt.gxTpr_Realizado01 = (short)(value.HasValue ? value.Value : 0);
         }

      }


      #endregion

      #region Sdt

      public SdtSDT_AgendaC_SDT_AgendaCItem sdt
      {
         // Typed view of the base class's Sdt. The cast assumes the base holds this item type.
         get {
            return (SdtSDT_AgendaC_SDT_AgendaCItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so the wrapped item would be null
      /// when the property setters run. This hook runs before any member is assigned and supplies
      /// an empty item.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_AgendaC_SDT_AgendaCItem() ;
         }
      }

      #endregion

   }
}
