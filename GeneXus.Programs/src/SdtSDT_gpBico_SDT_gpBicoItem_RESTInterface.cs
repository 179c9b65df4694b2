/*
 * Exposes one gpBico item to DataContract-based REST serialization by wrapping an
 * SdtSDT_gpBico_SDT_gpBicoItem and forwarding each data member to it. Numeric members are nullable
 * shorts, so a null value from the client is accepted and stored as 0. Strings are right-trimmed
 * on the way out. The wrapped item is held by the base class, and checkSdt creates one before a
 * deserializer starts assigning members.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [DataContract(Name=@"SDT_gpBico.SDT_gpBicoItem", Namespace="siawk603_P9X")]
   public class SdtSDT_gpBico_SDT_gpBicoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_gpBico_SDT_gpBicoItem>, IRequiresSessionState
   {
      public SdtSDT_gpBico_SDT_gpBicoItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_gpBico_SDT_gpBicoItem_RESTInterface( SdtSDT_gpBico_SDT_gpBicoItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "destcod" , Order = 0 )]
      public Nullable<short> gxTpr_Destcod
      {
         get {
            return sdt.gxTpr_Destcod ;
         }

         set {
            // A null value is stored as 0, so the getter reports 0 afterwards; the getter never
            // returns null.
            sdt.gxTpr_Destcod = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "gpBico" , Order = 1 )]
      public Nullable<short> gxTpr_Gpbico
      {
         get {
            return sdt.gxTpr_Gpbico ;
         }

         set {
            sdt.gxTpr_Gpbico = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "gpBdesc" , Order = 2 )]
      public string gxTpr_Gpbdesc
      {
         get {
            // Trailing spaces kept by the item are dropped on output, e.g. "ABC  " is sent as
            // "ABC"; the setter stores the value as given.
            return StringUtil.RTrim( sdt.gxTpr_Gpbdesc) ;
         }

         set {
            sdt.gxTpr_Gpbdesc = (string)(value);
         }
      }

      [DataMember( Name = "CodTmp" , Order = 3 )]
      public Nullable<short> gxTpr_Codtmp
      {
         get {
            return sdt.gxTpr_Codtmp ;
         }

         set {
            sdt.gxTpr_Codtmp = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "gpBcanal" , Order = 4 )]
      public string gxTpr_Gpbcanal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Gpbcanal) ;
         }

         set {
            sdt.gxTpr_Gpbcanal = (string)(value);
         }
      }

      [DataMember( Name = "gpBdtIpro" , Order = 5 )]
      public string gxTpr_Gpbdtipro
      {
         get {
            // The item holds a date-time, but this interface exposes it as text, converted by
            // DateTimeUtil in both directions.
            return DateTimeUtil.TToC2( sdt.gxTpr_Gpbdtipro) ;
         }

         set {
            sdt.gxTpr_Gpbdtipro = DateTimeUtil.CToT2( value);
         }
      }

      [DataMember( Name = "Status" , Order = 6 )]
      public string gxTpr_Status
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Status) ;
         }

         set {
            sdt.gxTpr_Status = (string)(value);
         }
      }

      [DataMember( Name = "TrocaCPU09" , Order = 7 )]
      public Nullable<short> gxTpr_Trocacpu09
      {
         get {
            return sdt.gxTpr_Trocacpu09 ;
         }

         set {
            sdt.gxTpr_Trocacpu09 = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "Ativo01" , Order = 8 )]
      public Nullable<short> gxTpr_Ativo01
      {
         get {
            return sdt.gxTpr_Ativo01 ;
         }

         set {
            sdt.gxTpr_Ativo01 = (short)(value.HasValue ? value.Value : 0);
         }
      }

      public SdtSDT_gpBico_SDT_gpBicoItem sdt
      {
         get {
            // Casts the base class's untyped Sdt to the concrete item type that every property
            // above reads and writes.
            return (SdtSDT_gpBico_SDT_gpBicoItem)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the deserializer sets any member; without it sdt could be null on a wrapper
      /// built by the deserializer, and the first setter would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_gpBico_SDT_gpBicoItem() ;
         }
      }

   }

}
