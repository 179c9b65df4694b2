/*
 * Wraps an SdtSDTCFERecebido_CFERecebido item in a data-contract class so that it can be
 * serialized and deserialized by member name and order. Every property reads from and writes to
 * the wrapped item through sdt, which is stored in the base class. Numbers are exposed as text:
 * getters format them with StringUtil.Str and strip the leading padding, and setters parse them
 * with NumberUtil.Val using "." as the decimal separator. Short fields are exposed as nullable,
 * and dates are converted to and from text. Before deserialization fills the properties, checkSdt
 * makes sure a wrapped item exists for the setters to write into.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Runtime.Remoting;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Servlet;
using GeneXus.Reorg;
using System.Web.SessionState;
using GeneXus.Reports;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Management;
using System.Web;
using System.Web.UI;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The contract Name and Namespace become the element name and namespace in serialized output,
   /// and each DataMember Order (0 to 21) fixes the member sequence.
   /// </summary>
   [DataContract(Name=@"SDTCFERecebido.CFERecebido", Namespace="KB_DorraViaUY")]
   public class SdtSDTCFERecebido_CFERecebido_RESTInterface : GxGenericCollectionItem<SdtSDTCFERecebido_CFERecebido>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// A data-contract serializer builds instances without running constructors, so this one does
      /// not supply the wrapped item during deserialization; checkSdt does that.
      /// </summary>
      public SdtSDTCFERecebido_CFERecebido_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps psdt, and the properties then reach it through sdt, which reads the base class's
      /// Sdt.
      /// </summary>
      public SdtSDTCFERecebido_CFERecebido_RESTInterface( SdtSDTCFERecebido_CFERecebido psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "EmpRuc", Order = 0 )]
      public  String gxTpr_Empruc
      {
         get {
            // RTrim drops trailing spaces from the stored value on output, but the setter stores
            // incoming text as given.
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }

      [DataMember( Name = "EntTipo", Order = 1 )]
      public  Nullable<short> gxTpr_Enttipo
      {
         get {
            return sdt.gxTpr_Enttipo ;
         }

         set {
            // A null value is stored as 0 through GetValueOrDefault, so after a set, null and an
            // explicit 0 cannot be told apart.
            sdt.gxTpr_Enttipo = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "EntSerie", Order = 2 )]
      public  String gxTpr_Entserie
      {
         get {
            return sdt.gxTpr_Entserie ;
         }

         set {
            sdt.gxTpr_Entserie = (string)(value);
         }

      }

      [DataMember( Name = "EntNumero", Order = 3 )]
      public  String gxTpr_Entnumero
      {
         get {
            // Str pads the value to 7 characters with no decimals, and LTrim removes the padding;
            // for example, 42 becomes "     42" and then "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entnumero), 7, 0)) ;
         }

         set {
            // The parsed decimal is cast to int, so any fractional part is truncated toward zero;
            // for example, "15.9" is stored as 15.
            sdt.gxTpr_Entnumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EntEstSobre", Order = 4 )]
      public  String gxTpr_Entestsobre
      {
         get {
            return sdt.gxTpr_Entestsobre ;
         }

         set {
            sdt.gxTpr_Entestsobre = (string)(value);
         }

      }

      [DataMember( Name = "EntEstRespuesta", Order = 5 )]
      public  Nullable<short> gxTpr_Entestrespuesta
      {
         get {
            return sdt.gxTpr_Entestrespuesta ;
         }

         set {
            // As with EntTipo, null becomes 0.
            sdt.gxTpr_Entestrespuesta = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "EntFchEmis", Order = 6 )]
      public String gxTpr_Entfchemis
      {
         get {
            // The stored date is rendered as text by DToC2, and the setter parses text back with
            // CToD2, so the two formats must match for a value to round-trip.
            return DateTimeUtil.DToC2( sdt.gxTpr_Entfchemis) ;
         }

         set {
            sdt.gxTpr_Entfchemis = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "EntRutEmi", Order = 7 )]
      public  String gxTpr_Entrutemi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entrutemi) ;
         }

         set {
            sdt.gxTpr_Entrutemi = (string)(value);
         }

      }

      [DataMember( Name = "EntEmiRazSocial", Order = 8 )]
      public  String gxTpr_Entemirazsocial
      {
         get {
            return sdt.gxTpr_Entemirazsocial ;
         }

         set {
            sdt.gxTpr_Entemirazsocial = (string)(value);
         }

      }

      [DataMember( Name = "EntNSU", Order = 9 )]
      public  String gxTpr_Entnsu
      {
         get {
            // The value is formatted to a width of 10 with no decimals and then left-trimmed; the
            // setter parses the text and casts it to long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entnsu), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Entnsu = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EntEstado", Order = 10 )]
      public  Nullable<short> gxTpr_Entestado
      {
         get {
            return sdt.gxTpr_Entestado ;
         }

         set {
            // As with EntTipo, null becomes 0.
            sdt.gxTpr_Entestado = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "EntEmiCorreo", Order = 11 )]
      public  String gxTpr_Entemicorreo
      {
         get {
            return sdt.gxTpr_Entemicorreo ;
         }

         set {
            sdt.gxTpr_Entemicorreo = (string)(value);
         }

      }

      [DataMember( Name = "EntCodDGISucursal", Order = 12 )]
      public  Nullable<short> gxTpr_Entcoddgisucursal
      {
         get {
            return sdt.gxTpr_Entcoddgisucursal ;
         }

         set {
            // As with EntTipo, null becomes 0.
            sdt.gxTpr_Entcoddgisucursal = (short)(value.GetValueOrDefault());
         }

      }

      [DataMember( Name = "EntIdEmisor", Order = 13 )]
      public  String gxTpr_Entidemisor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entidemisor), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Entidemisor = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EntIdRespuesta", Order = 14 )]
      public  String gxTpr_Entidrespuesta
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entidrespuesta), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Entidrespuesta = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EntRcpNroDocumento", Order = 15 )]
      public  String gxTpr_Entrcpnrodocumento
      {
         get {
            return sdt.gxTpr_Entrcpnrodocumento ;
         }

         set {
            sdt.gxTpr_Entrcpnrodocumento = (string)(value);
         }

      }

      [DataMember( Name = "EntFrmValida", Order = 16 )]
      public  String gxTpr_Entfrmvalida
      {
         get {
            return sdt.gxTpr_Entfrmvalida ;
         }

         set {
            sdt.gxTpr_Entfrmvalida = (string)(value);
         }

      }

      [DataMember( Name = "EntTotMntTotRetenido", Order = 17 )]
      public  String gxTpr_Enttotmnttotretenido
      {
         get {
            // The amount is formatted to a width of 18 with 2 decimals and then left-trimmed; for
            // example, 1234.5 becomes "1234.50". The setter parses with "." as the decimal
            // separator, so text using a comma separator will not parse as intended.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmnttotretenido, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Enttotmnttotretenido = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EntTotMntCreditoFiscal", Order = 18 )]
      public  String gxTpr_Enttotmntcreditofiscal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmntcreditofiscal, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Enttotmntcreditofiscal = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EntTotTipMoneda", Order = 19 )]
      public  String gxTpr_Enttottipmoneda
      {
         get {
            return sdt.gxTpr_Enttottipmoneda ;
         }

         set {
            sdt.gxTpr_Enttottipmoneda = (string)(value);
         }

      }

      [DataMember( Name = "EntTotMntPagar", Order = 20 )]
      public  String gxTpr_Enttotmntpagar
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmntpagar, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Enttotmntpagar = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "RepCodigo", Order = 21 )]
      public  String gxTpr_Repcodigo
      {
         get {
            // The value is formatted like EntNSU, to a width of 10 with no decimals, and parsed
            // back to long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Repcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Casts the base class's untyped Sdt to the concrete item type, so the typed properties can
      /// reach its fields, and assigns back through Sdt.
      /// </summary>
      public SdtSDTCFERecebido_CFERecebido sdt
      {
         get {
            return (SdtSDTCFERecebido_CFERecebido)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// OnDeserializing runs before any member is assigned, so without this check the first
      /// property setter would dereference a null sdt. An item that already exists is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCFERecebido_CFERecebido() ;
         }
      }

   }
}
