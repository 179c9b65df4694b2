/*
 * Exposes SdtSDTDIG025Entrada_Dados and its CFESubTot item type as data contracts for REST, each
 * wrapper reading and writing through the object held in sdt. Numeric values needing fixed
 * formatting travel as strings, formatted with Str and parsed with NumberUtil.Val, while short
 * values travel as nullable shorts that become 0 when written as null. The CFESubTot collection is
 * exposed as a new wrapper collection on read and loaded into the existing underlying collection
 * on write.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTDIG025Entrada.Dados", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG025Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG025Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG025Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG025Entrada_Dados_RESTInterface( SdtSDTDIG025Entrada_Dados psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = @"EmpCodigo", Order = 0 )]
      public string gxTpr_Empcodigo
      {
         get {
            // Str pads to width 10 with no decimals and LTrim removes the padding, so 42 is
            // returned as "42"; the setter parses with "." as decimal separator and casts to long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = @"CFENumero", Order = 1 )]
      public string gxTpr_Cfenumero
      {
         get {
            // Same scheme at width 7, with the parsed value cast to int.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = @"CFESerie", Order = 2 )]
      public string gxTpr_Cfeserie
      {
         get {
            // CFESerie passes through both ways without formatting or trimming.
            return sdt.gxTpr_Cfeserie;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember( Name = @"CFETipo", Order = 3 )]
      public Nullable<short> gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo;
         }

         set {
            // A null CFETipo is stored as 0, so it reads back as 0 rather than null.
            sdt.gxTpr_Cfetipo = (short)((value.HasValue) ? value.Value : 0);
         }

      }

      [DataMember( Name = @"CFESubTot", Order = 4 )]
      public GxGenericCollection<SdtSDTDIG025Entrada_Dados_CFESubTotItem_RESTInterface> gxTpr_Cfesubtot
      {
         get {
            // Each read builds a new wrapper collection over the current underlying items.
            return new GxGenericCollection<SdtSDTDIG025Entrada_Dados_CFESubTotItem_RESTInterface>(sdt.gxTpr_Cfesubtot);
         }

         set {
            // Items are copied into the existing underlying collection rather than replacing it; a
            // null value here is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfesubtot);
         }

      }


      #endregion

      public SdtSDTDIG025Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG025Entrada_Dados)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty wrapped instance before members are deserialized so the setters have a
      /// target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG025Entrada_Dados() ;
         }
      }

   }
   [DataContract(Name = @"SDTDIG025Entrada.Dados.CFESubTotItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG025Entrada_Dados_CFESubTotItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG025Entrada_Dados_CFESubTotItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG025Entrada_Dados_CFESubTotItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG025Entrada_Dados_CFESubTotItem_RESTInterface( SdtSDTDIG025Entrada_Dados_CFESubTotItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = @"CFESubTotNumero", Order = 0 )]
      public Nullable<short> gxTpr_Cfesubtotnumero
      {
         get {
            return sdt.gxTpr_Cfesubtotnumero;
         }

         set {
            // A null CFESubTotNumero is stored as 0 and reads back as 0.
            sdt.gxTpr_Cfesubtotnumero = (short)((value.HasValue) ? value.Value : 0);
         }

      }

      [DataMember( Name = @"CFESubTotDescricao", Order = 1 )]
      public string gxTpr_Cfesubtotdescricao
      {
         get {
            return sdt.gxTpr_Cfesubtotdescricao;
         }

         set {
            sdt.gxTpr_Cfesubtotdescricao = value;
         }

      }

      [DataMember( Name = @"CFESubTotValor", Order = 2 )]
      public string gxTpr_Cfesubtotvalor
      {
         get {
            // Formats with two decimals, so 12.5 is returned as "12.50"; the setter stores the
            // parsed value without a cast.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfesubtotvalor, 18, 2));
         }

         set {
            sdt.gxTpr_Cfesubtotvalor = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = @"CFESubTotOrdem", Order = 3 )]
      public Nullable<short> gxTpr_Cfesubtotordem
      {
         get {
            return sdt.gxTpr_Cfesubtotordem;
         }

         set {
            // A null CFESubTotOrdem is stored as 0 and reads back as 0.
            sdt.gxTpr_Cfesubtotordem = (short)((value.HasValue) ? value.Value : 0);
         }

      }


      #endregion

      public SdtSDTDIG025Entrada_Dados_CFESubTotItem sdt
      {
         get {
            return (SdtSDTDIG025Entrada_Dados_CFESubTotItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty item before members are deserialized so the setters have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG025Entrada_Dados_CFESubTotItem() ;
         }
      }

   }
}
