/*
 * Serializes one Level1 row of the TdccBC business component for REST through a data contract. It
 * wraps an SdtTdccBC_Level1Item held by the generic base and forwards every property to it.
 * Strings are right-trimmed on the way out. Decimals travel as text: they are formatted with a
 * fixed width and two decimals, left-trimmed, and parsed back with "." as the separator. Nullable
 * shorts and nullable decimals are stored as 0 when a client sends null. A deserialization hook
 * makes sure a wrapped item exists before any member is set.
 */
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Name and Namespace define the contract name of the serialized item, so changing either
   /// changes what clients exchange.
   /// </summary>
   [DataContract(Name = @"TdccBC.Level1Item", Namespace = "siawk603_P9X")]
   public class SdtTdccBC_Level1Item_RESTInterface : GxGenericCollectionItem<SdtTdccBC_Level1Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTdccBC_Level1Item_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Wraps an existing item, so writes through this interface change that same item.
      /// </summary>
      public SdtTdccBC_Level1Item_RESTInterface( SdtTdccBC_Level1Item psdt ) : base(psdt)
      {
      }


      [GxSeudo()]
      [DataMember(Name="dccdepto", Order=0)]
      public Nullable<short> gxTpr_Dccdepto
      {
         get {
            return sdt.gxTpr_Dccdepto ;
         }

         set {
            // The wrapped field is a plain short, so null becomes 0 via GetValueOrDefault.
            sdt.gxTpr_Dccdepto = (short)(value.GetValueOrDefault(0));
         }
      }


      [DataMember(Name="dccdnome", Order=1)]
      [GxSeudo()]
      public string gxTpr_Dccdnome
      {
         get {
            // RTrim removes the trailing blanks of the fixed-length field before sending.
            return StringUtil.RTrim( sdt.gxTpr_Dccdnome) ;
         }

         set {
            sdt.gxTpr_Dccdnome = value;
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccdacitra", Order=2)]
      public Nullable<decimal> gxTpr_Dccdacitra
      {
         get {
            return sdt.gxTpr_Dccdacitra ;
         }

         set {
            // A null decimal from the client is stored as 0.
            sdt.gxTpr_Dccdacitra = value.HasValue ? value.Value : 0;
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccdencargos", Order=3)]
      public string gxTpr_Dccdencargos
      {
         get {
            // Formats with total width 10 and 2 decimals, then strips the leading padding. For
            // example, 12.5 becomes "12.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dccdencargos, 10, 2)) ;
         }

         set {
            // NumberUtil.Val parses the text using "." as the decimal separator, so "12.50" is
            // read back as 12.5.
            sdt.gxTpr_Dccdencargos = NumberUtil.Val( value, ".");
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccdrateio", Order=4)]
      public string gxTpr_Dccdrateio
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dccdrateio, 10, 2)) ;
         }

         set {
            sdt.gxTpr_Dccdrateio = NumberUtil.Val( value, ".");
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccdtipoPI", Order=5)]
      public string gxTpr_Dccdtipopi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dccdtipopi) ;
         }

         set {
            sdt.gxTpr_Dccdtipopi = value;
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccdobjetivo", Order=6)]
      public string gxTpr_Dccdobjetivo
      {
         get {
            // Same formatting pattern with width 12 and 2 decimals.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dccdobjetivo, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Dccdobjetivo = NumberUtil.Val( value, ".");
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccxvrlan", Order=7)]
      public string gxTpr_Dccxvrlan
      {
         get {
            // Width 15 with 2 decimals. The four dccxvr values share this format.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dccxvrlan, 15, 2)) ;
         }

         set {
            sdt.gxTpr_Dccxvrlan = NumberUtil.Val( value, ".");
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccxvrcom", Order=8)]
      public string gxTpr_Dccxvrcom
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dccxvrcom, 15, 2)) ;
         }

         set {
            sdt.gxTpr_Dccxvrcom = NumberUtil.Val( value, ".");
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccxvrjr", Order=9)]
      public string gxTpr_Dccxvrjr
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dccxvrjr, 15, 2)) ;
         }

         set {
            sdt.gxTpr_Dccxvrjr = NumberUtil.Val( value, ".");
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccxvrdescto", Order=10)]
      public string gxTpr_Dccxvrdescto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dccxvrdescto, 15, 2)) ;
         }

         set {
            sdt.gxTpr_Dccxvrdescto = NumberUtil.Val( value, ".");
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccdGCconta", Order=11)]
      public string gxTpr_Dccdgcconta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dccdgcconta) ;
         }

         set {
            sdt.gxTpr_Dccdgcconta = value;
         }
      }


      [DataMember(Name="dccdGCconta2", Order=12)]
      [GxSeudo()]
      public string gxTpr_Dccdgcconta2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dccdgcconta2) ;
         }

         set {
            sdt.gxTpr_Dccdgcconta2 = value;
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccDpar1", Order=13)]
      public string gxTpr_Dccdpar1
      {
         get {
            // Width 14 with 2 decimals. The parent's dccpar1 uses the same format.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dccdpar1, 14, 2)) ;
         }

         set {
            sdt.gxTpr_Dccdpar1 = NumberUtil.Val( value, ".");
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccDativo01", Order=14)]
      public Nullable<short> gxTpr_Dccdativo01
      {
         get {
            return sdt.gxTpr_Dccdativo01 ;
         }

         set {
            // Null from the client is stored as 0, as for the other short fields.
            sdt.gxTpr_Dccdativo01 = (short)(value.GetValueOrDefault(0));
         }
      }


      [GxSeudo()]
      [DataMember(Name="dccdRPL", Order=15)]
      public Nullable<short> gxTpr_Dccdrpl
      {
         get {
            return sdt.gxTpr_Dccdrpl ;
         }

         set {
            sdt.gxTpr_Dccdrpl = (short)(value.GetValueOrDefault(0));
         }
      }


      /// <summary>
      /// Typed view of the base class's Sdt. Every property above reads and writes through it.
      /// </summary>
      public SdtTdccBC_Level1Item sdt
      {
         get {
            return (SdtTdccBC_Level1Item)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook sdt would be null
      /// when the first member setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTdccBC_Level1Item() ;
         }
      }

   }
}
