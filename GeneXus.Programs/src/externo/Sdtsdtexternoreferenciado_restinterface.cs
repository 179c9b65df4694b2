/*
 * Exposes an SdtSDTExternoReferenciado as ordered data-contract members for REST serialization.
 * Each member reads and writes through the wrapped instance held by the base collection item. Most
 * members pass their value through unchanged. The number is converted between text and int, the
 * issue date between text and a date, and the state field is trimmed on output only.
 */
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mail.Core;
using GeneXus.Metadata;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs.externo
{
   [GxUnWrappedJson]
   [DataContract(Name = @"Ext_Referenciado", Namespace = "TotaliPoS")]
   public class SdtSDTExternoReferenciado_RESTInterface : GxGenericCollectionItem<SdtSDTExternoReferenciado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoReferenciado_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoReferenciado_RESTInterface( SdtSDTExternoReferenciado psdt ) : base(psdt)
      {
      }

      [DataMember(Name = "Modelo", Order = 0)]
      public  string gxTpr_Modelo
      {
         get {
            return sdt.gxTpr_Modelo ;
         }

         set {
            sdt.gxTpr_Modelo = value;
         }

      }

      [DataMember(Name = "ChaveAutorizacao", Order = 1)]
      public  string gxTpr_Chaveautorizacao
      {
         get {
            return sdt.gxTpr_Chaveautorizacao ;
         }

         set {
            sdt.gxTpr_Chaveautorizacao = value;
         }

      }

      [DataMember(Name = "NumeroECF", Order = 2)]
      public  string gxTpr_Numeroecf
      {
         get {
            return sdt.gxTpr_Numeroecf ;
         }

         set {
            sdt.gxTpr_Numeroecf = value;
         }

      }

      [DataMember(Name = "Serie", Order = 3)]
      public  string gxTpr_Serie
      {
         get {
            return sdt.gxTpr_Serie ;
         }

         set {
            sdt.gxTpr_Serie = value;
         }

      }

      [DataMember(Name = "NotaOuCOO", Order = 4)]
      public  string gxTpr_Notaoucoo
      {
         get {
            // Str with width 9 and no decimals, then LTrim, so 1234 is sent as "1234" rather than
            // as a padded field.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notaoucoo), 9, 0));
         }

         set {
            // Parsed with "." as the decimal separator and cast to int, which drops any fractional
            // part, so "77.6" stores 77.
            sdt.gxTpr_Notaoucoo = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "DataEmissao", Order = 5)]
      public  string gxTpr_Dataemissao
      {
         get {
            // DToC2 formats the stored date for output, and CToD2 parses incoming text back into a
            // date before it is stored.
            return DateTimeUtil.DToC2( sdt.gxTpr_Dataemissao );
         }

         set {
            sdt.gxTpr_Dataemissao = DateTimeUtil.CToD2( value );
         }

      }

      [DataMember(Name = "EmitenteUF", Order = 6)]
      public  string gxTpr_Emitenteuf
      {
         get {
            // Trailing blanks are removed only on the way out; the setter stores the incoming text
            // as it arrives.
            return StringUtil.RTrim( sdt.gxTpr_Emitenteuf) ;
         }

         set {
            sdt.gxTpr_Emitenteuf = value;
         }

      }

      [DataMember(Name = "EmitenteCNPJ", Order = 7)]
      public  string gxTpr_Emitentecnpj
      {
         get {
            return sdt.gxTpr_Emitentecnpj ;
         }

         set {
            sdt.gxTpr_Emitentecnpj = value;
         }

      }

      /// <summary>
      /// Typed view of the base item's Sdt; the setter replaces the wrapped instance.
      /// </summary>
      public SdtSDTExternoReferenciado sdt
      {
         get {
            return (SdtSDTExternoReferenciado)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer skips constructors, so this runs before members are read and
      /// creates an empty instance for the setters to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoReferenciado() ;
         }
      }

   }

}
