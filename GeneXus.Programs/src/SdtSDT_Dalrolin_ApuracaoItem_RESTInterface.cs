/*
 * Wraps an SdtSDT_Dalrolin_ApuracaoItem so a data-contract serializer can read and write it as
 * ResultIndex, ItemIndex and six amount members. Every property reads from and writes straight
 * into the wrapped sdt. The two indexes appear as nullable shorts, and the amounts appear as
 * left-trimmed fixed-decimal strings that are parsed back with "." as the decimal point. checkSdt
 * runs before deserialization fills the members, so the setters always have an object to write
 * into.
 */
using System;
using System.Collections.Generic;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxWebStandard;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;


namespace GeneXus.Programs
{
   /// <summary>
   /// REST/JSON view of SdtSDT_Dalrolin_ApuracaoItem. Numeric amounts travel as strings so their
   /// decimals are kept exactly as formatted below.
   /// </summary>
   [DataContractAttribute(Name=@"SDT_Dalrolin.ApuracaoItem", Namespace="")]
   public class SdtSDT_Dalrolin_ApuracaoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_ApuracaoItem>, IRequiresSessionState
   {
      public SdtSDT_Dalrolin_ApuracaoItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Dalrolin_ApuracaoItem_RESTInterface( SdtSDT_Dalrolin_ApuracaoItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "ResultIndex", Order = 0 )]
      public Nullable<short> gxTpr_Resultindex
      {
         get { 
            return (short?)(sdt.gxTpr_Resultindex);
         }

         set { 
            // A null from the payload is stored as 0, because GetValueOrDefault(0) replaces it
            // before the cast.
            sdt.gxTpr_Resultindex = (short)(value.GetValueOrDefault(0));
         }
      }

      [DataMember( Name = "ItemIndex", Order = 1 )]
      public Nullable<short> gxTpr_Itemindex
      {
         get { 
            return (short?)(sdt.gxTpr_Itemindex);
         }

         set { 
            sdt.gxTpr_Itemindex = (short)(value.GetValueOrDefault(0));
         }
      }

      [DataMember( Name = "QuantidadeT", Order = 2 )]
      public String gxTpr_Quantidadet
      {
         get { 
            // Str formats the amount with 3 decimals in a 9-character field, and LTrim removes the
            // left padding, so 12.5 becomes "12.500".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidadet, 9, 3));
         }

         set { 
            // The text is parsed with "." as the decimal point, the same separator the getter
            // produces, so a value read and written back keeps its amount.
            sdt.gxTpr_Quantidadet = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "UnitarioT", Order = 3 )]
      public String gxTpr_Unitariot
      {
         get { 
            // Unit amounts get 4 decimals in a 12-character field, so 3.5 becomes "3.5000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Unitariot, 12, 4));
         }

         set { 
            sdt.gxTpr_Unitariot = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "QuantidadeD", Order = 4 )]
      public String gxTpr_Quantidaded
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidaded, 9, 3));
         }

         set { 
            sdt.gxTpr_Quantidaded = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "UnitarioD", Order = 5 )]
      public String gxTpr_Unitariod
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Unitariod, 12, 4));
         }

         set { 
            sdt.gxTpr_Unitariod = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "QuantidadeB", Order = 6 )]
      public String gxTpr_Quantidadeb
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidadeb, 9, 3));
         }

         set { 
            sdt.gxTpr_Quantidadeb = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "QuantidadeL", Order = 7 )]
      public String gxTpr_Quantidadel
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidadel, 9, 3));
         }

         set { 
            sdt.gxTpr_Quantidadel = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// The wrapped item lives in the base class's Sdt slot, and this property only casts it to
      /// the concrete type.
      /// </summary>
      public SdtSDT_Dalrolin_ApuracaoItem sdt
      {
         get { 
            return (SdtSDT_Dalrolin_ApuracaoItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook sdt would be
      /// null and the first property setter would throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Dalrolin_ApuracaoItem() ;
         }
      }
   }
}
