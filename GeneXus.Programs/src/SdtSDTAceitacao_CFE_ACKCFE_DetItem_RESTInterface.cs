/*
 * Exposes one acknowledgement detail item as a REST data contract by wrapping the item and
 * forwarding six members to it. Numbers travel as text and the type code as a nullable short,
 * while the two nested lists are wrapped in the item wrappers defined for rejection reasons and
 * observations.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTAceitacao_CFE.ACKCFE_DetItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTAceitacao_CFE_ACKCFE_DetItem_RESTInterface : GxGenericCollectionItem<SdtSDTAceitacao_CFE_ACKCFE_DetItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAceitacao_CFE_ACKCFE_DetItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTAceitacao_CFE_ACKCFE_DetItem_RESTInterface( SdtSDTAceitacao_CFE_ACKCFE_DetItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="CFENumero", Order=0)]
      public  string gxTpr_Cfenumero
      {
         get { 
            // StringUtil.Str formats the integer with width 7 and no decimals, and LTrim removes
            // the leading padding, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfenumero, 7, 0));
         }

         set { 
            // NumberUtil.Val parses the text with "." as the decimal separator, and the int cast
            // drops any fraction.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="CFESerie", Order=1)]
      public  string gxTpr_Cfeserie
      {
         get { 
            return sdt.gxTpr_Cfeserie;
         }

         set { 
            sdt.gxTpr_Cfeserie = value;
         }
      }

      [DataMember(Name="CFETipo", Order=2)]
      public  Nullable<short> gxTpr_Cfetipo
      {
         get { 
            return (short?)(sdt.gxTpr_Cfetipo);
         }

         set { 
            // A null CFETipo is stored as 0, so reading the property back gives 0, not null.
            sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember(Name="StatusRetorno", Order=3)]
      public  string gxTpr_Statusretorno
      {
         get { 
            return sdt.gxTpr_Statusretorno;
         }

         set { 
            sdt.gxTpr_Statusretorno = value;
         }
      }

      [DataMember(Name="MotivosRechazoCF", Order=4)]
      public GxGenericCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_RESTInterface> gxTpr_Motivosrechazocf
      {
         get { 
            // Each read builds a new wrapper collection over the item's own list.
            return new GxGenericCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_RESTInterface>(sdt.gxTpr_Motivosrechazocf);
         }

         set { 
             // A null incoming list leaves the stored list as it was. Otherwise LoadCollection
             // loads the received items into the item's existing list.
             if ( value != null ) value.LoadCollection(sdt.gxTpr_Motivosrechazocf);
         }
      }

      [DataMember(Name="ObsCFC", Order=5)]
      public GxGenericCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_RESTInterface> gxTpr_Obscfc
      {
         get { 
            return new GxGenericCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_RESTInterface>(sdt.gxTpr_Obscfc);
         }

         set { 
             if ( value != null ) value.LoadCollection(sdt.gxTpr_Obscfc);
         }
      }

      #endregion

      public SdtSDTAceitacao_CFE_ACKCFE_DetItem sdt
      {
         get { 
            return (SdtSDTAceitacao_CFE_ACKCFE_DetItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer skips constructors, so an empty detail item is created before any
      /// member setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAceitacao_CFE_ACKCFE_DetItem() ;
         }
      }
   }
}
