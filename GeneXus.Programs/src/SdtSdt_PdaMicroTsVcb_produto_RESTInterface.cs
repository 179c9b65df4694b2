/*
 * Exposes SdtSdt_PdaMicroTsVcb_produto as a REST data contract. Each of its thirteen members is
 * forwarded to the wrapped instance held by the base class. Members typed as nullable short or int
 * store 0 when a client sends null. The remaining numeric members travel as strings: reads format
 * them with a fixed width and decimal count and strip the left padding, and writes parse them with
 * "." as the decimal separator.
 */
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
   [DataContract(Name = @"Sdt_PdaMicroTsVcb.produto", Namespace = "siawk603_P9X")]
   public class SdtSdt_PdaMicroTsVcb_produto_RESTInterface : GxGenericCollectionItem<SdtSdt_PdaMicroTsVcb_produto>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used by DataContractSerializer; checkSdt supplies the wrapped item during deserialization.
      /// </summary>
      public SdtSdt_PdaMicroTsVcb_produto_RESTInterface() : base()
      {
      }

      public SdtSdt_PdaMicroTsVcb_produto_RESTInterface( SdtSdt_PdaMicroTsVcb_produto psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// A null sent by a client is stored as 0.
      /// </summary>
      [DataMember(Name = "destcod", Order = 0)]
      public Nullable<short> gxTpr_Destcod
      {
         get {
            return sdt.gxTpr_Destcod;
         }

         set {
            sdt.gxTpr_Destcod = (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// Formatted with width 8 and no decimals, then left-trimmed, so 42 reads as "42". On write
      /// the parsed number is cast to int, which drops any fraction, so "12.9" stores 12.
      /// </summary>
      [DataMember(Name = "capcod", Order = 1)]
      public string gxTpr_Capcod
      {
         get {
            return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Capcod), 8, 0));
         }

         set {
            sdt.gxTpr_Capcod = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = "mpsseq", Order = 2)]
      public Nullable<short> gxTpr_Mpsseq
      {
         get {
            return sdt.gxTpr_Mpsseq;
         }

         set {
            sdt.gxTpr_Mpsseq = (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// Trailing spaces are trimmed on read, and the value is stored as given.
      /// </summary>
      [DataMember(Name = "mpsCod", Order = 3)]
      public string gxTpr_Mpscod
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mpscod);
         }

         set {
            sdt.gxTpr_Mpscod = value;
         }
      }

      /// <summary>
      /// Three decimals: a stored 2.5 reads as "2.500". On write, "2.5" is parsed with "." as the
      /// separator.
      /// </summary>
      [DataMember(Name = "capXqtped", Order = 4)]
      public string gxTpr_Capxqtped
      {
         get {
            return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Capxqtped), 16, 3));
         }

         set {
            sdt.gxTpr_Capxqtped = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name = "capXprliq", Order = 5)]
      public string gxTpr_Capxprliq
      {
         get {
            return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Capxprliq), 15, 3));
         }

         set {
            sdt.gxTpr_Capxprliq = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name = "capXprliqI", Order = 6)]
      public string gxTpr_Capxprliqi
      {
         get {
            return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Capxprliqi), 15, 3));
         }

         set {
            sdt.gxTpr_Capxprliqi = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Four decimals here and in capXprven, against three in the other price members, so 1.25
      /// reads as "1.2500".
      /// </summary>
      [DataMember(Name = "capXprtab", Order = 7)]
      public string gxTpr_Capxprtab
      {
         get {
            return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Capxprtab), 16, 4));
         }

         set {
            sdt.gxTpr_Capxprtab = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name = "capXprven", Order = 8)]
      public string gxTpr_Capxprven
      {
         get {
            return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Capxprven), 15, 4));
         }

         set {
            sdt.gxTpr_Capxprven = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name = "capXgerente", Order = 9)]
      public Nullable<short> gxTpr_Capxgerente
      {
         get {
            return sdt.gxTpr_Capxgerente;
         }

         set {
            sdt.gxTpr_Capxgerente = (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// Int counterpart of the same null-to-0 rule.
      /// </summary>
      [DataMember(Name = "capXlocal", Order = 10)]
      public Nullable<int> gxTpr_Capxlocal
      {
         get {
            return sdt.gxTpr_Capxlocal;
         }

         set {
            sdt.gxTpr_Capxlocal = (int)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember(Name = "capXdestcod", Order = 11)]
      public Nullable<short> gxTpr_Capxdestcod
      {
         get {
            return sdt.gxTpr_Capxdestcod;
         }

         set {
            sdt.gxTpr_Capxdestcod = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember(Name = "capXpdaLocal", Order = 12)]
      public Nullable<int> gxTpr_Capxpdalocal
      {
         get {
            return sdt.gxTpr_Capxpdalocal;
         }

         set {
            sdt.gxTpr_Capxpdalocal = (int)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// Casts the item held by the base class. Every property above reads and writes through it.
      /// </summary>
      public SdtSdt_PdaMicroTsVcb_produto sdt
      {
         get {
            return (SdtSdt_PdaMicroTsVcb_produto)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not call constructors, so this creates the wrapped item before
      /// any member setter dereferences it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdt_PdaMicroTsVcb_produto() ;
         }
      }

   }
}
