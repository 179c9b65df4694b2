/*
 * Exposes an SdtSDT_CFE_EMITIDOS_CFE item to DataContract serialization for REST, mapping thirteen
 * members in fixed order 0 to 12 onto the item held in sdt. Integer and amount values travel as
 * strings and are parsed back with NumberUtil.Val. Short codes travel as nullable shorts, and the
 * emission date goes through DateTimeUtil's text conversion. checkSdt runs before deserialization
 * sets the members, so every setter has an item to write into.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// The contract namespace is empty, so member names are serialized without a namespace.
   /// </summary>
   [DataContract(Name = @"SDT_CFE_EMITIDOS.CFE", Namespace = "")]
   public class SdtSDT_CFE_EMITIDOS_CFE_RESTInterface : GxGenericCollectionItem<SdtSDT_CFE_EMITIDOS_CFE>, IRequiresSessionState
   {
      public SdtSDT_CFE_EMITIDOS_CFE_RESTInterface( ) : base()
      {
      }

      public SdtSDT_CFE_EMITIDOS_CFE_RESTInterface( SdtSDT_CFE_EMITIDOS_CFE psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get { 
            // Formats with width 10 and no decimals, then trims leading padding, so 42 becomes
            // '42'.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set { 
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFETipo" , Order = 1 )]
      public Nullable<short> gxTpr_Cfetipo
      {
         get { 
            return sdt.gxTpr_Cfetipo ;
         }

         set { 
            // A null from the client is stored as 0. CFEStatus and CFEProcessamento behave the
            // same way.
            sdt.gxTpr_Cfetipo = (short)value.GetValueOrDefault();
         }
      }

      [DataMember( Name = "CFESerie" , Order = 2 )]
      public  string gxTpr_Cfeserie
      {
         get { 
            return sdt.gxTpr_Cfeserie;
         }

         set { 
            sdt.gxTpr_Cfeserie = value;
         }
      }

      [DataMember( Name = "CFENumero" , Order = 3 )]
      public  string gxTpr_Cfenumero
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set { 
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFEStatus" , Order = 4 )]
      public Nullable<short> gxTpr_Cfestatus
      {
         get { 
            return sdt.gxTpr_Cfestatus ;
         }

         set { 
            sdt.gxTpr_Cfestatus = (short)value.GetValueOrDefault();
         }
      }

      [DataMember( Name = "CFEDatEmiss" , Order = 5 )]
      public  string gxTpr_Cfedatemiss
      {
         get { 
            // The date crosses the contract as text. DToC2 renders it and CToD2 parses it back on
            // set.
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss);
         }

         set { 
            sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name = "CFERcpRazSocial" , Order = 6 )]
      public  string gxTpr_Cfercprazsocial
      {
         get { 
            return sdt.gxTpr_Cfercprazsocial;
         }

         set { 
            sdt.gxTpr_Cfercprazsocial = value;
         }
      }

      [DataMember( Name = "CFETotTipMoeda" , Order = 7 )]
      public  string gxTpr_Cfetottipmoeda
      {
         get { 
            return sdt.gxTpr_Cfetottipmoeda;
         }

         set { 
            sdt.gxTpr_Cfetottipmoeda = value;
         }
      }

      [DataMember( Name = "CFETotMntGrid" , Order = 8 )]
      public  string gxTpr_Cfetotmntgrid
      {
         get { 
            // Formats with width 18 and two decimals, then left-trims, so 1234.5 becomes
            // '1234.50'. On set, the parsed value is assigned without a cast, so its fraction is
            // kept.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntgrid, 18, 2));
         }

         set { 
            sdt.gxTpr_Cfetotmntgrid = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = "CFEEnvIntentos" , Order = 9 )]
      public  string gxTpr_Cfeenvintentos
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeenvintentos), 10, 0));
         }

         set { 
            // The cast to long drops any fraction, so '3.7' gives 3. CFENSU is parsed the same
            // way.
            sdt.gxTpr_Cfeenvintentos = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFETpoAnulacao" , Order = 10 )]
      public  string gxTpr_Cfetpoanulacao
      {
         get { 
            return sdt.gxTpr_Cfetpoanulacao;
         }

         set { 
            sdt.gxTpr_Cfetpoanulacao = value;
         }
      }

      [DataMember( Name = "CFEProcessamento" , Order = 11 )]
      public Nullable<short> gxTpr_Cfeprocessamento
      {
         get { 
            return sdt.gxTpr_Cfeprocessamento ;
         }

         set { 
            sdt.gxTpr_Cfeprocessamento = (short)value.GetValueOrDefault();
         }
      }

      [DataMember( Name = "CFENSU" , Order = 12 )]
      public  string gxTpr_Cfensu
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfensu), 10, 0));
         }

         set { 
            sdt.gxTpr_Cfensu = (long)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      public SdtSDT_CFE_EMITIDOS_CFE sdt
      {
         get { 
            return (SdtSDT_CFE_EMITIDOS_CFE)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Construction is skipped during deserialization, so an empty item is created here before
      /// the setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_CFE_EMITIDOS_CFE() ;
         }
      }
   }
}
