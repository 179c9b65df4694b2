/*
 * Exposes a SdtSDTWhiteLabel_Cabecalho record for DataContract and JSON serialization as nine
 * string members in a fixed order. The parent wrapper's Cabecalho getter builds one of these
 * around its child record. Reads right-trim the stored strings, and writes pass the value straight
 * to the record's own properties. checkSdt supplies an empty record before deserialization so
 * those writes have a target.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
using GeneXus.Http.Client;

namespace GeneXus.Programs {

   [DataContract(Name = @"SDTWhiteLabel.Cabecalho", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTWhiteLabel_Cabecalho_RESTInterface : GxGenericCollectionItem<SdtSDTWhiteLabel_Cabecalho>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWhiteLabel_Cabecalho_RESTInterface( ) : base()
      {	
      }

      public SdtSDTWhiteLabel_Cabecalho_RESTInterface( SdtSDTWhiteLabel_Cabecalho psdt ) : base(psdt)
      {	
      }

      #region Json
      /// <summary>
      /// Order numbers 0 to 8 fix where each member appears in the serialized output.
      /// </summary>
      [DataMember(Name="WLbImgLogoURL", Order=0)]
      public  String gxTpr_Wlbimglogourl 
      {
         get { 
            // Trailing spaces are removed on output only, so a stored "logo.png   " is emitted as
            // "logo.png"; assignments store the text as received.
            return StringUtil.RTrim( sdt.gxTpr_Wlbimglogourl) ;
         }

         set { 
            sdt.gxTpr_Wlbimglogourl = (string)(value);
         }
      }

      [DataMember(Name="WLbImgCabecalhoURL", Order=1)]
      public  String gxTpr_Wlbimgcabecalhourl 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlbimgcabecalhourl) ;
         }

         set { 
            sdt.gxTpr_Wlbimgcabecalhourl = (string)(value);
         }
      }

      [DataMember(Name="WLbCabCorLinha", Order=2)]
      public  String gxTpr_Wlbcabcorlinha 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlbcabcorlinha) ;
         }

         set { 
            sdt.gxTpr_Wlbcabcorlinha = (string)(value);
         }
      }

      [DataMember(Name="WLbCabCorTexto", Order=3)]
      public  String gxTpr_Wlbcabcortexto 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlbcabcortexto) ;
         }

         set { 
            sdt.gxTpr_Wlbcabcortexto = (string)(value);
         }
      }

      [DataMember(Name="WLbIconURL", Order=4)]
      public  String gxTpr_Wlbiconurl 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlbiconurl) ;
         }

         set { 
            sdt.gxTpr_Wlbiconurl = (string)(value);
         }
      }

      [DataMember(Name="WLbImgLogoBase64", Order=5)]
      public  String gxTpr_Wlbimglogobase64 
      {
         get { 
            // As with the other members, the value is right-trimmed on output and stored as given
            // on input.
            return StringUtil.RTrim( sdt.gxTpr_Wlbimglogobase64) ;
         }

         set { 
            sdt.gxTpr_Wlbimglogobase64 = (string)(value);
         }
      }

      [DataMember(Name="WLbImgCabecalhoBase64", Order=6)]
      public  String gxTpr_Wlbimgcabecalhobase64 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlbimgcabecalhobase64) ;
         }

         set { 
            sdt.gxTpr_Wlbimgcabecalhobase64 = (string)(value);
         }
      }

      [DataMember(Name="WLbIconBase64", Order=7)]
      public  String gxTpr_Wlbiconbase64 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlbiconbase64) ;
         }

         set { 
            sdt.gxTpr_Wlbiconbase64 = (string)(value);
         }
      }

      /// <summary>
      /// The serialized name here is spelled WlbImgLoginURL, with a lowercase b unlike the other
      /// members, and clients must match that spelling exactly.
      /// </summary>
      [DataMember(Name="WlbImgLoginURL", Order=8)]
      public  String gxTpr_Wlbimgloginurl 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Wlbimgloginurl) ;
         }

         set { 
            sdt.gxTpr_Wlbimgloginurl = (string)(value);
         }
      }

      #endregion

      /// <summary>
      /// Casts the base class's Sdt to SdtSDTWhiteLabel_Cabecalho; all members above read and write
      /// through it.
      /// </summary>
      public SdtSDTWhiteLabel_Cabecalho sdt
      {
         get { 
            return (SdtSDTWhiteLabel_Cabecalho)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Deserialization fills members without running a constructor, so an empty record is
         // created here first for the setters to write into.
         if ( sdt == null )
         {
            sdt = new SdtSDTWhiteLabel_Cabecalho() ;
         }
      }
   }
}
