/*
 * Exposes one detail item as a data contract for REST transport by wrapping an inner item object
 * that the generic collection-item base holds. Each property reads from and writes to that inner
 * item through the typed sdt accessor, and the wrapper declares no fields of its own. Text, short
 * and bool members pass straight through, while whole numbers held as long, decimal amounts and
 * dates become strings on get and are parsed back on set. Before deserialization assigns any
 * member, checkSdt makes sure an inner item exists for the setters to write into.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The DataMember Name values below are the wire names, and Order fixes where each one appears
   /// in the serialized item. Renaming or renumbering them changes the contract that callers see.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTDetallePlanPagosComprimidoItem", Namespace="PortalCorredores")]
   public class SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_RESTInterface : GxGenericCollectionItem<SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the inner item unset, so checkSdt supplies one when the serializer builds this
      /// wrapper.
      /// </summary>
      public SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing item, so later property writes change psdt itself rather than a copy.
      /// </summary>
      public SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem_RESTInterface( SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name="a", Order=0)]
      public  string gxTpr_A
      {
         get { 
            // Pass-through getters like this return exactly what the inner item holds, with no
            // trimming or formatting.
            return sdt.gxTpr_A;

         }
         set { 
            sdt.gxTpr_A = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="b", Order=1)]
      public  short gxTpr_B
      {
         get { 
            return sdt.gxTpr_B;

         }
         set { 
            sdt.gxTpr_B = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="c", Order=2)]
      public  string gxTpr_C
      {
         get { 
            // The long is widened to decimal and formatted in a width of 10 with no decimals, and
            // LTrim strips the left padding, so 4521 comes out as "4521".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_C), 10, 0));

         }
         set { 
            // Val parses with "." as the decimal separator and the cast to long truncates toward
            // zero, so "12.9" stores 12. A parsed value outside the long range makes the
            // decimal-to-long cast throw OverflowException.
            sdt.gxTpr_C = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="d", Order=3)]
      public  string gxTpr_D
      {
         get { 
            return sdt.gxTpr_D;

         }
         set { 
            sdt.gxTpr_D = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="e", Order=4)]
      public  string gxTpr_E
      {
         get { 
            return sdt.gxTpr_E;

         }
         set { 
            sdt.gxTpr_E = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="f", Order=5)]
      public  string gxTpr_F
      {
         get { 
            return sdt.gxTpr_F;

         }
         set { 
            sdt.gxTpr_F = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="g", Order=6)]
      public  short gxTpr_G
      {
         get { 
            return sdt.gxTpr_G;

         }
         set { 
            sdt.gxTpr_G = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="h", Order=7)]
      public  string gxTpr_H
      {
         get { 
            return sdt.gxTpr_H;

         }
         set { 
            sdt.gxTpr_H = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="i", Order=8)]
      public  string gxTpr_I
      {
         get { 
            // Formats with two decimals in a width of 15 and then left-trims it, so 1234.5 is sent
            // as "1234.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_I, 15, 2));

         }
         set { 
            // The text must use "." as the decimal separator; "1234.50" stores 1234.5.
            sdt.gxTpr_I = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="j", Order=9)]
      public  string gxTpr_J
      {
         get { 
            return sdt.gxTpr_J;

         }
         set { 
            sdt.gxTpr_J = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="k", Order=10)]
      public  string gxTpr_K
      {
         get { 
            // The stored value is cast to DateTime and turned into text by DToC2. CToD2 in the
            // setter must accept the same text so that a round trip keeps the date.
            return DateTimeUtil.DToC2( ((DateTime)(sdt.gxTpr_K)));

         }
         set { 
            sdt.gxTpr_K = DateTimeUtil.CToD2( value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="l", Order=11)]
      public  string gxTpr_L
      {
         get { 
            return DateTimeUtil.DToC2( ((DateTime)(sdt.gxTpr_L)));

         }
         set { 
            sdt.gxTpr_L = DateTimeUtil.CToD2( value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="m", Order=12)]
      public  string gxTpr_M
      {
         get { 
            return DateTimeUtil.DToC2( ((DateTime)(sdt.gxTpr_M)));

         }
         set { 
            sdt.gxTpr_M = DateTimeUtil.CToD2( value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="n", Order=13)]
      public  string gxTpr_N
      {
         get { 
            return DateTimeUtil.DToC2( ((DateTime)(sdt.gxTpr_N)));

         }
         set { 
            // Same date conversion as K, L and M; all five date members, including Ab, share this
            // DToC2 and CToD2 pairing.
            sdt.gxTpr_N = DateTimeUtil.CToD2( value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="o", Order=14)]
      public  string gxTpr_O
      {
         get { 
            return sdt.gxTpr_O;

         }
         set { 
            sdt.gxTpr_O = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="p", Order=15)]
      public  bool gxTpr_P
      {
         get { 
            return sdt.gxTpr_P;

         }
         set { 
            sdt.gxTpr_P = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="q", Order=16)]
      public  string gxTpr_Q
      {
         get { 
            return sdt.gxTpr_Q;

         }
         set { 
            sdt.gxTpr_Q = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="r", Order=17)]
      public  string gxTpr_R
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_R, 15, 2));

         }
         set { 
            sdt.gxTpr_R = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="s", Order=18)]
      public  short gxTpr_S
      {
         get { 
            return sdt.gxTpr_S;

         }
         set { 
            sdt.gxTpr_S = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="t", Order=19)]
      public  string gxTpr_T
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_T), 10, 0));

         }
         set { 
            // Parsed and truncated like C, so "7.0" stores 7.
            sdt.gxTpr_T = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="u", Order=20)]
      public  string gxTpr_U
      {
         get { 
            return sdt.gxTpr_U;

         }
         set { 
            sdt.gxTpr_U = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="v", Order=21)]
      public  string gxTpr_V
      {
         get { 
            return sdt.gxTpr_V;

         }
         set { 
            sdt.gxTpr_V = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="w", Order=22)]
      public  bool gxTpr_W
      {
         get { 
            return sdt.gxTpr_W;

         }
         set { 
            sdt.gxTpr_W = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="x", Order=23)]
      public  string gxTpr_X
      {
         get { 
            return sdt.gxTpr_X;

         }
         set { 
            sdt.gxTpr_X = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="y", Order=24)]
      public  string gxTpr_Y
      {
         get { 
            return sdt.gxTpr_Y;

         }
         set { 
            sdt.gxTpr_Y = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="z", Order=25)]
      public  string gxTpr_Z
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Z, 15, 2));

         }
         set { 
            sdt.gxTpr_Z = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="aa", Order=26)]
      public  string gxTpr_Aa
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aa, 15, 2));

         }
         set { 
            sdt.gxTpr_Aa = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ab", Order=27)]
      public  string gxTpr_Ab
      {
         get { 
            return DateTimeUtil.DToC2( ((DateTime)(sdt.gxTpr_Ab)));

         }
         set { 
            sdt.gxTpr_Ab = DateTimeUtil.CToD2( value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ac", Order=28)]
      public  bool gxTpr_Ac
      {
         get { 
            return sdt.gxTpr_Ac;

         }
         set { 
            sdt.gxTpr_Ac = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ad", Order=29)]
      public  string gxTpr_Ad
      {
         get { 
            // Only the getter trims, so trailing spaces are dropped on output while the setter
            // stores incoming text untouched.
            return StringUtil.RTrim( sdt.gxTpr_Ad);

         }
         set { 
            sdt.gxTpr_Ad = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ae", Order=30)]
      public  bool gxTpr_Ae
      {
         get { 
            return sdt.gxTpr_Ae;

         }
         set { 
            sdt.gxTpr_Ae = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="af", Order=31)]
      public  string gxTpr_Af
      {
         get { 
            return sdt.gxTpr_Af;

         }
         set { 
            sdt.gxTpr_Af = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ag", Order=32)]
      public  short gxTpr_Ag
      {
         get { 
            return sdt.gxTpr_Ag;

         }
         set { 
            sdt.gxTpr_Ag = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ah", Order=33)]
      public  short gxTpr_Ah
      {
         get { 
            return sdt.gxTpr_Ah;

         }
         set { 
            sdt.gxTpr_Ah = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ai", Order=34)]
      public  string gxTpr_Ai
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ai), 10, 0));

         }
         set { 
            // Same long conversion as C and T: a width of 10 on output, and truncation to a whole
            // number on input.
            sdt.gxTpr_Ai = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="aj", Order=35)]
      public  string gxTpr_Aj
      {
         get { 
            return sdt.gxTpr_Aj;

         }
         set { 
            sdt.gxTpr_Aj = value;
         }
      }

      #endregion

      #region Sdt

      /// <summary>
      /// Typed view of the base item: every property above goes through this cast. The cast fails
      /// if the base holds an object of a different type.
      /// </summary>
      public SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem sdt
      {
         get { 
            return (SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }
      #endregion

      /// <summary>
      /// DataContractSerializer creates the wrapper without running a constructor, so the inner
      /// item would be null. The property setters then dereference sdt and would throw, which is
      /// why this runs before any member is assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // A fresh item starts from its default values, so members missing from the incoming
            // payload keep those defaults.
            sdt = new SdtSDTDetallePlanPagosComprimido_SDTDetallePlanPagosComprimidoItem() ;
         }
      } 
   }
}
