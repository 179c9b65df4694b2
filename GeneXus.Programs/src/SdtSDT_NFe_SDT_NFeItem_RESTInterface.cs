/*
 * Exposes one SDT_NFeItem through a DataContract for REST, forwarding each member to the wrapped
 * SdtSDT_NFe_SDT_NFeItem that the base class holds as Sdt. Numeric values travel either as
 * nullable numbers, where a missing value is stored as 0, or as text, where the stored number is
 * formatted on read and parsed on write. The Order values fix the member order in the serialized
 * output.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDT_NFe.SDT_NFeItem", Namespace = "siawk603_P9X")]
   public class SdtSDT_NFe_SDT_NFeItem_RESTInterface : GxGenericCollectionItem<SdtSDT_NFe_SDT_NFeItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_NFe_SDT_NFeItem_RESTInterface( ) : base()
      {	
      }
      public SdtSDT_NFe_SDT_NFeItem_RESTInterface(SdtSDT_NFe_SDT_NFeItem psdt ) : base(psdt)
      {	
      }
      #region Rest Interface

      /// <summary>
      /// A null incoming value is stored as 0, so reading it back gives 0 rather than null.
      /// </summary>
      [DataMember(Name="destcod", Order=0)]
      public Nullable<short> gxTpr_Destcod
      {
         get { 
            return sdt.gxTpr_Destcod ;
         }
         set { 
            sdt.gxTpr_Destcod = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember(Name="fncod", Order=1)]
      public  String gxTpr_Fncod
      {
         get { 
            // Str pads to width 8 and LTrim removes the padding, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fncod), 8, 0));
         }
         set { 
            // Parsed with '.' as the decimal separator and cast to int.
            sdt.gxTpr_Fncod = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="fnserie", Order=2)]
      public  String gxTpr_Fnserie
      {
         get { 
            // Trailing spaces of the stored text are removed on output.
            return StringUtil.RTrim( sdt.gxTpr_Fnserie);
         }
         set { 
            sdt.gxTpr_Fnserie = value;
         }
      }

      [DataMember(Name="dclicod", Order=3)]
      public Nullable<int> gxTpr_Dclicod
      {
         get { 
            return sdt.gxTpr_Dclicod ;
         }
         set { 
            sdt.gxTpr_Dclicod = (int)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember(Name="dclinome", Order=4)]
      public  String gxTpr_Dclinome
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Dclinome);
         }
         set { 
            sdt.gxTpr_Dclinome = value;
         }
      }

      [DataMember(Name="fndtemi", Order=5)]
      public  String gxTpr_Fndtemi
      {
         get { 
            // The date is converted to text through DToC2 on read and back through CToD2 on write.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fndtemi);
         }
         set { 
            sdt.gxTpr_Fndtemi = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember(Name="fnSit019", Order=6)]
      public Nullable<short> gxTpr_Fnsit019
      {
         get { 
            return sdt.gxTpr_Fnsit019 ;
         }
         set { 
            sdt.gxTpr_Fnsit019 = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember(Name="fnNFeNrRecibo", Order=7)]
      public  String gxTpr_Fnnfenrrecibo
      {
         get { 
            // Same text form as fncod, but at width 15 and held as a long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fnnfenrrecibo), 15, 0));
         }
         set { 
            sdt.gxTpr_Fnnfenrrecibo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="fnNFeID", Order=8)]
      public  String gxTpr_Fnnfeid
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Fnnfeid);
         }
         set { 
            sdt.gxTpr_Fnnfeid = value;
         }
      }

      [DataMember(Name="fnNFeDescStatus", Order=9)]
      public  String gxTpr_Fnnfedescstatus
      {
         get { 
            // Returned as stored, without the trailing-space trim the other text members get.
            return sdt.gxTpr_Fnnfedescstatus;
         }
         set { 
            sdt.gxTpr_Fnnfedescstatus = value;
         }
      }

      [DataMember(Name="fnNFeCodStatus", Order=10)]
      public Nullable<short> gxTpr_Fnnfecodstatus
      {
         get { 
            return sdt.gxTpr_Fnnfecodstatus ;
         }
         set { 
            sdt.gxTpr_Fnnfecodstatus = (short)(value.HasValue ? value.Value : 0);
         }
      }

      #endregion

      #region Sdt

      /// <summary>
      /// Runs before the DataContract serializer fills the members, and creates the wrapped item
      /// when it is missing, because each setter writes straight into sdt.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_NFe_SDT_NFeItem() ;
         }
      }

      /// <summary>
      /// Typed view of the base class Sdt.
      /// </summary>
      public SdtSDT_NFe_SDT_NFeItem sdt
      {
         get { 
            return (SdtSDT_NFe_SDT_NFeItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      #endregion
   }
}
