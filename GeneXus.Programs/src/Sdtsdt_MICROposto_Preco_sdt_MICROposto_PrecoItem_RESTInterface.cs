/*
 * Exposes one price row to DataContract-based REST serialization by wrapping an
 * Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem and forwarding each member to it. Short codes
 * are nullable so a null becomes 0. Text is right-trimmed on output. The two decimal prices travel
 * as text with four decimals. checkSdt creates the wrapped item before a deserializer assigns
 * members.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [DataContract(Name=@"sdt_MICROposto_Preco.sdt_MICROposto_PrecoItem", Namespace="siawk603_P9X")]
   public class Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_RESTInterface : GxGenericCollectionItem<Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem>, IRequiresSessionState
   {
      public Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_RESTInterface( ) : base()
      {
      }

      public Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem_RESTInterface( Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "destcod" , Order = 0 )]
      public Nullable<short> gxTpr_Destcod
      {
         get {
            return sdt.gxTpr_Destcod ;
         }

         set {
            // A null value is stored as 0, so later reads return 0 and never null.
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
            // Trailing spaces are removed on output, e.g. "DIESEL  " is sent as "DIESEL"; input is
            // stored as given.
            return StringUtil.RTrim( sdt.gxTpr_Gpbdesc) ;
         }

         set {
            sdt.gxTpr_Gpbdesc = (string)(value);
         }
      }

      [DataMember( Name = "gpBmprocod" , Order = 3 )]
      public string gxTpr_Gpbmprocod
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Gpbmprocod) ;
         }

         set {
            sdt.gxTpr_Gpbmprocod = (string)(value);
         }
      }

      [DataMember( Name = "gpBprven" , Order = 4 )]
      public string gxTpr_Gpbprven
      {
         get {
            // The decimal price is sent as left-trimmed text with 4 decimals, e.g. 3.2 becomes
            // "3.2000", so the client receives the full decimal without a floating-point value.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Gpbprven, 16, 4)) ;
         }

         set {
            // Parses the text with "." as the decimal separator into the item's decimal field.
            sdt.gxTpr_Gpbprven = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "prVendaBomba" , Order = 5 )]
      public string gxTpr_Prvendabomba
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Prvendabomba, 16, 4)) ;
         }

         set {
            sdt.gxTpr_Prvendabomba = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "gpBvppL" , Order = 6 )]
      public Nullable<short> gxTpr_Gpbvppl
      {
         get {
            return sdt.gxTpr_Gpbvppl ;
         }

         set {
            sdt.gxTpr_Gpbvppl = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "gpBcanal" , Order = 7 )]
      public string gxTpr_Gpbcanal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Gpbcanal) ;
         }

         set {
            sdt.gxTpr_Gpbcanal = (string)(value);
         }
      }

      public Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem sdt
      {
         get {
            // Casts the base class's untyped Sdt to the concrete item type used by every property
            // above.
            return (Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any member is set during deserialization. Without it, sdt could be null on a
      /// wrapper built by the deserializer, and the first setter would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem() ;
         }
      }

   }

}
