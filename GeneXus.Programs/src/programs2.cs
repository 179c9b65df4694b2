/*
 * Exposes three nested parts of the SDTEnvioCFE structure (the CFEItem IdDoc block, the CFEItem
 * Item line and the Item's CodItemItem entries) as data-contract classes that REST payloads can
 * read and write. Each class keeps its inner object in the base class's Sdt slot, and every
 * serialized property forwards to that object, converting values on the way. Nullable shorts
 * become zero, numbers travel as left-trimmed text, dates pass through DateTimeUtil, and nested
 * lists are wrapped when read and loaded back when written. An OnDeserializing hook creates the
 * inner object before any property setter runs. The Item wrapper uses the CodItemItem wrapper as
 * the element type of its CodItem list, so one payload fills both.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name "SDTEnvioCFE.CFEItem.IdDoc" and the empty namespace fix the element name
   /// and namespace that clients see. The wrapper stores no data of its own: every member reads or
   /// writes the inner object returned by sdt.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name = @"SDTEnvioCFE.CFEItem.IdDoc", Namespace = "")]
   public class SdtSDTEnvioCFE_CFEItem_IdDoc_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_IdDoc>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// During a read the data-contract serializer does not run constructors, so this constructor
      /// does not supply the inner object at that point; checkSdt does.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_IdDoc_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Used to present an existing inner object for output. Each getter then reads that object's
      /// current field values at the moment of serialization.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_IdDoc_RESTInterface( SdtSDTEnvioCFE_CFEItem_IdDoc psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The Order values (0 to 40 in this class) set the order in which members are written. The
      /// names in the attribute, not the gxTpr_ property names, are the keys in the payload.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name = "CFETipoCFE", Order = 0)]
      public Nullable<short> gxTpr_Cfetipocfe
      {
         // The short field converts implicitly to Nullable<short>, so this getter never returns
         // null and a zero value is emitted as 0.
         get {
            return sdt.gxTpr_Cfetipocfe;
         }

         set {
            // A JSON null arrives with HasValue false and is stored as 0, so null and 0 cannot be
            // told apart afterwards. A member that is absent from the payload never reaches this
            // setter and keeps whatever value the inner object started with.
            sdt.gxTpr_Cfetipocfe = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFESerie", Order = 1)]
      public string gxTpr_Cfeserie
      {
         get {
            return sdt.gxTpr_Cfeserie;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }
      }

      /// <summary>
      /// CFENro is an int inside the object but is sent as text.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name = "CFENro", Order = 2)]
      public string gxTpr_Cfenro
      {
         get {
            // Str formats the number with width 7 and no decimals, and LTrim drops the leading
            // blanks. For example, 42 gives "     42" before trimming and "42" after.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenro), 7, 0));
         }

         set {
            // Val parses the text with "." as the decimal separator. The cast to int then
            // truncates toward zero, so "42.9" is stored as 42. A value outside the int range
            // makes the decimal-to-int cast throw OverflowException.
            sdt.gxTpr_Cfenro = (int)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEImpresora", Order = 3)]
      public string gxTpr_Cfeimpresora
      {
         get {
            return sdt.gxTpr_Cfeimpresora;
         }

         set {
            sdt.gxTpr_Cfeimpresora = value;
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEImp", Order = 4)]
      public string gxTpr_Cfeimp
      {
         get {
            return sdt.gxTpr_Cfeimp;
         }

         set {
            sdt.gxTpr_Cfeimp = value;
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEImpCantidad", Order = 5)]
      public Nullable<short> gxTpr_Cfeimpcantidad
      {
         get {
            return sdt.gxTpr_Cfeimpcantidad;
         }

         set {
            sdt.gxTpr_Cfeimpcantidad = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEStatus", Order = 6)]
      public Nullable<short> gxTpr_Cfestatus
      {
         get {
            return sdt.gxTpr_Cfestatus;
         }

         set {
            sdt.gxTpr_Cfestatus = (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// All three date members use the same DToC2/CToD2 pair, so the getter writes text in the
      /// form that the setter reads back.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name = "CFEFchEmis", Order = 7)]
      public string gxTpr_Cfefchemis
      {
         get {
            return DateTimeUtil.DToC2(sdt.gxTpr_Cfefchemis);
         }

         set {
            // The date is parsed from text here, so a client must send dates in the text form
            // DToC2 produces, not as a native JSON date.
            sdt.gxTpr_Cfefchemis = DateTimeUtil.CToD2(value);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEPeriodoDesde", Order = 8)]
      public string gxTpr_Cfeperiododesde
      {
         get {
            return DateTimeUtil.DToC2(sdt.gxTpr_Cfeperiododesde);
         }

         set {
            sdt.gxTpr_Cfeperiododesde = DateTimeUtil.CToD2(value);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEPeriodoHasta", Order = 9)]
      public string gxTpr_Cfeperiodohasta
      {
         get {
            return DateTimeUtil.DToC2(sdt.gxTpr_Cfeperiodohasta);
         }

         set {
            sdt.gxTpr_Cfeperiodohasta = DateTimeUtil.CToD2(value);
         }
      }

      /// <summary>
      /// Although the contract name suggests an amount, this member is a short and follows the
      /// null-to-zero rule like the other short members.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name = "CFEMntBruto", Order = 10)]
      public Nullable<short> gxTpr_Cfemntbruto
      {
         get {
            return sdt.gxTpr_Cfemntbruto;
         }

         set {
            sdt.gxTpr_Cfemntbruto = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEFmaPago", Order = 11)]
      public Nullable<short> gxTpr_Cfefmapago
      {
         get {
            return sdt.gxTpr_Cfefmapago;
         }

         set {
            sdt.gxTpr_Cfefmapago = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEFchVenc", Order = 12)]
      public string gxTpr_Cfefchvenc
      {
         get {
            return DateTimeUtil.DToC2(sdt.gxTpr_Cfefchvenc);
         }

         set {
            sdt.gxTpr_Cfefchvenc = DateTimeUtil.CToD2(value);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFETipoTraslado", Order = 13)]
      public Nullable<short> gxTpr_Cfetipotraslado
      {
         get {
            return sdt.gxTpr_Cfetipotraslado;
         }

         set {
            sdt.gxTpr_Cfetipotraslado = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEAdenda", Order = 14)]
      public string gxTpr_Cfeadenda
      {
         get {
            return sdt.gxTpr_Cfeadenda;
         }

         set {
            sdt.gxTpr_Cfeadenda = value;
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEAdendaImagen", Order = 15)]
      public string gxTpr_Cfeadendaimagen
      {
         get {
            return sdt.gxTpr_Cfeadendaimagen;
         }

         set {
            sdt.gxTpr_Cfeadendaimagen = value;
         }
      }

      /// <summary>
      /// Monetary-style decimals use width 18 with 2 decimals. For example, 1234.5 becomes
      /// "1234.50" once the leading blanks are trimmed.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name = "CFEEfectivo", Order = 16)]
      public string gxTpr_Cfeefectivo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeefectivo, 18, 2));
         }

         set {
            // No cast is applied here, so the parsed decimal keeps all the precision Val returns.
            // Only the getter rounds to the 2 decimals it formats.
            sdt.gxTpr_Cfeefectivo = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEPesoTotal", Order = 17)]
      public string gxTpr_Cfepesototal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfepesototal, 18, 2));
         }

         set {
            sdt.gxTpr_Cfepesototal = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFECambio", Order = 18)]
      public string gxTpr_Cfecambio
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecambio, 18, 2));
         }

         set {
            sdt.gxTpr_Cfecambio = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEAcimaUI", Order = 19)]
      public string gxTpr_Cfeacimaui
      {
         get {
            return sdt.gxTpr_Cfeacimaui;
         }

         set {
            sdt.gxTpr_Cfeacimaui = value;
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFENumReferencia", Order = 20)]
      public string gxTpr_Cfenumreferencia
      {
         get {
            // Width 18 with 0 decimals covers the long field when sending. On the way back, the
            // (long) cast drops any fractional part, so "7.8" is stored as 7.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));
         }

         set {
            sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CAEApodo", Order = 21)]
      public string gxTpr_Caeapodo
      {
         get {
            return sdt.gxTpr_Caeapodo;
         }

         set {
            sdt.gxTpr_Caeapodo = value;
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEImpFormato", Order = 22)]
      public Nullable<short> gxTpr_Cfeimpformato
      {
         get {
            return sdt.gxTpr_Cfeimpformato;
         }

         set {
            sdt.gxTpr_Cfeimpformato = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEIdCompra", Order = 23)]
      public string gxTpr_Cfeidcompra
      {
         get {
            return sdt.gxTpr_Cfeidcompra;
         }

         set {
            sdt.gxTpr_Cfeidcompra = value;
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEIdCompraApodo", Order = 24)]
      public string gxTpr_Cfeidcompraapodo
      {
         get {
            return sdt.gxTpr_Cfeidcompraapodo;
         }

         set {
            sdt.gxTpr_Cfeidcompraapodo = value;
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEExpClaVenta", Order = 25)]
      public string gxTpr_Cfeexpclaventa
      {
         get {
            return sdt.gxTpr_Cfeexpclaventa;
         }

         set {
            sdt.gxTpr_Cfeexpclaventa = value;
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEExpModVenta", Order = 26)]
      public Nullable<short> gxTpr_Cfeexpmodventa
      {
         get {
            return sdt.gxTpr_Cfeexpmodventa;
         }

         set {
            sdt.gxTpr_Cfeexpmodventa = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEExpViaTransporte", Order = 27)]
      public Nullable<short> gxTpr_Cfeexpviatransporte
      {
         get {
            return sdt.gxTpr_Cfeexpviatransporte;
         }

         set {
            sdt.gxTpr_Cfeexpviatransporte = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFETpoOperacion", Order = 28)]
      public Nullable<short> gxTpr_Cfetpooperacion
      {
         get {
            return sdt.gxTpr_Cfetpooperacion;
         }

         set {
            sdt.gxTpr_Cfetpooperacion = (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// CAESeq and FxaCodigo are longs but are formatted with width 10 and 0 decimals. The setter
      /// still accepts any value that fits a long.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name = "CAESeq", Order = 29)]
      public string gxTpr_Caeseq
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0));
         }

         set {
            sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "FxaCodigo", Order = 30)]
      public string gxTpr_Fxacodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fxacodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Fxacodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEOrigem", Order = 31)]
      public Nullable<short> gxTpr_Cfeorigem
      {
         get {
            return sdt.gxTpr_Cfeorigem;
         }

         set {
            sdt.gxTpr_Cfeorigem = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEXML", Order = 32)]
      public string gxTpr_Cfexml
      {
         get {
            return sdt.gxTpr_Cfexml;
         }

         set {
            sdt.gxTpr_Cfexml = value;
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEQrCode", Order = 33)]
      public Nullable<short> gxTpr_Cfeqrcode
      {
         get {
            return sdt.gxTpr_Cfeqrcode;
         }

         set {
            sdt.gxTpr_Cfeqrcode = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEDatosAvanzados", Order = 34)]
      public Nullable<short> gxTpr_Cfedatosavanzados
      {
         get {
            return sdt.gxTpr_Cfedatosavanzados;
         }

         set {
            sdt.gxTpr_Cfedatosavanzados = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFERepImpresa", Order = 35)]
      public Nullable<short> gxTpr_Cferepimpresa
      {
         get {
            return sdt.gxTpr_Cferepimpresa;
         }

         set {
            sdt.gxTpr_Cferepimpresa = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEInfAdicional", Order = 36)]
      public string gxTpr_Cfeinfadicional
      {
         get {
            return sdt.gxTpr_Cfeinfadicional;
         }

         set {
            sdt.gxTpr_Cfeinfadicional = value;
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFESecretoProfesional", Order = 37)]
      public string gxTpr_Cfesecretoprofesional
      {
         get {
            return sdt.gxTpr_Cfesecretoprofesional;
         }

         set {
            sdt.gxTpr_Cfesecretoprofesional = value;
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEIvaAlDia", Order = 38)]
      public string gxTpr_Cfeivaaldia
      {
         get {
            return sdt.gxTpr_Cfeivaaldia;
         }

         set {
            sdt.gxTpr_Cfeivaaldia = value;
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFEPagoCuentaTerceros", Order = 39)]
      public Nullable<short> gxTpr_Cfepagocuentaterceros
      {
         get {
            return sdt.gxTpr_Cfepagocuentaterceros;
         }

         set {
            sdt.gxTpr_Cfepagocuentaterceros = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "CFECobranzaPropia", Order = 40)]
      public Nullable<short> gxTpr_Cfecobranzapropia
      {
         get {
            return sdt.gxTpr_Cfecobranzapropia;
         }

         set {
            sdt.gxTpr_Cfecobranzapropia = (short)(value.HasValue ? value.Value : 0);
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt slot, which every member above goes through. The getter
      /// casts, so if another type were placed in Sdt, each property access would throw
      /// InvalidCastException.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_IdDoc sdt
      {
         get {
            return (SdtSDTEnvioCFE_CFEItem_IdDoc)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the serializer sets any member. Without it, the first setter would dereference
      /// a null sdt, because the serializer builds the instance without calling a constructor.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An inner object that is already present is kept, so setters write into it and do not
         // replace it.
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_CFEItem_IdDoc() ;
         }
      }
   }

   /// <summary>
   /// Same pattern as the IdDoc wrapper, applied to one line of the CFEItem structure. Some members
   /// of this class are nested lists, each exposed through its own wrapper element type.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name = @"SDTEnvioCFE.CFEItem.Item", Namespace = "")]
   public class SdtSDTEnvioCFE_CFEItem_Item_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_Item>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// As with the IdDoc wrapper, serializer-built instances rely on checkSdt rather than this
      /// constructor.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Item_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFE_CFEItem_Item_RESTInterface( SdtSDTEnvioCFE_CFEItem_Item psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The list is typed by the REST wrapper of each element rather than by the inner element
      /// type, so each element is serialized by its own data contract, such as the CodItemItem
      /// class below.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name = "CodItem", Order = 0)]
      public GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_RESTInterface> gxTpr_Coditem
      {
         get {
            // Each read builds a new wrapper collection around the inner list. The wrapper carries
            // no state between calls, and the elements come from the inner object's current list.
            return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_RESTInterface>(sdt.gxTpr_Coditem);
         }

         set {
            // On write, the serializer passes a collection it built from the payload, and
            // LoadCollection moves its elements into the inner object's CodItem list. This needs
            // sdt to exist, which checkSdt ensures first.
            value.LoadCollection(sdt.gxTpr_Coditem);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "IteIndFact", Order = 1)]
      public Nullable<short> gxTpr_Iteindfact
      {
         get {
            return sdt.gxTpr_Iteindfact;
         }

         set {
            sdt.gxTpr_Iteindfact = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "IteIndAgenteResp", Order = 2)]
      public string gxTpr_Iteindagenteresp
      {
         get {
            return sdt.gxTpr_Iteindagenteresp;
         }

         set {
            sdt.gxTpr_Iteindagenteresp = value;
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "IteNomItem", Order = 3)]
      public string gxTpr_Itenomitem
      {
         get {
            return sdt.gxTpr_Itenomitem;
         }

         set {
            sdt.gxTpr_Itenomitem = value;
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "IteDscItem", Order = 4)]
      public string gxTpr_Itedscitem
      {
         get {
            return sdt.gxTpr_Itedscitem;
         }

         set {
            sdt.gxTpr_Itedscitem = value;
         }
      }

      /// <summary>
      /// Quantities use 3 decimals. For example, 2.5 becomes "2.500", and the setter parses "2.5"
      /// back without rounding.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name = "IteCantidad", Order = 5)]
      public string gxTpr_Itecantidad
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itecantidad, 18, 3));
         }

         set {
            sdt.gxTpr_Itecantidad = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// IteQtdDecimais is a separate short member. The formatting of IteCantidad above always uses
      /// 3 decimals and does not read it.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name = "IteQtdDecimais", Order = 6)]
      public Nullable<short> gxTpr_Iteqtddecimais
      {
         get {
            return sdt.gxTpr_Iteqtddecimais;
         }

         set {
            sdt.gxTpr_Iteqtddecimais = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "IteUniMed", Order = 7)]
      public string gxTpr_Iteunimed
      {
         get {
            return sdt.gxTpr_Iteunimed;
         }

         set {
            sdt.gxTpr_Iteunimed = value;
         }
      }

      /// <summary>
      /// Unit prices keep 6 decimals in the text. For example, 0.125 is sent as "0.125000".
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name = "ItePrecioUnitario", Order = 8)]
      public string gxTpr_Itepreciounitario
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itepreciounitario, 18, 6));
         }

         set {
            sdt.gxTpr_Itepreciounitario = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Percentages use width 7 with 3 decimals. For example, 12.5 becomes "12.500".
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name = "IteDescuentoPct", Order = 9)]
      public string gxTpr_Itedescuentopct
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itedescuentopct, 7, 3));
         }

         set {
            sdt.gxTpr_Itedescuentopct = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "IteDescuentoMonto", Order = 10)]
      public string gxTpr_Itedescuentomonto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itedescuentomonto, 18, 2));
         }

         set {
            sdt.gxTpr_Itedescuentomonto = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// SubDescuento, SubRecargo and RetencPercep follow the same read-wrap and write-load pattern
      /// as CodItem.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name = "SubDescuento", Order = 11)]
      public GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_RESTInterface> gxTpr_Subdescuento
      {
         get {
            return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_SubDescuentoItem_RESTInterface>(sdt.gxTpr_Subdescuento);
         }

         set {
            value.LoadCollection(sdt.gxTpr_Subdescuento);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "IteRecargoPct", Order = 12)]
      public string gxTpr_Iterecargopct
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iterecargopct, 7, 3));
         }

         set {
            sdt.gxTpr_Iterecargopct = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "IteRecargoMnt", Order = 13)]
      public string gxTpr_Iterecargomnt
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iterecargomnt, 18, 2));
         }

         set {
            sdt.gxTpr_Iterecargomnt = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "SubRecargo", Order = 14)]
      public GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_RESTInterface> gxTpr_Subrecargo
      {
         get {
            return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_SubRecargoItem_RESTInterface>(sdt.gxTpr_Subrecargo);
         }

         set {
            value.LoadCollection(sdt.gxTpr_Subrecargo);
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "RetencPercep", Order = 15)]
      public GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_RESTInterface> gxTpr_Retencpercep
      {
         get {
            return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_RetencPercepItem_RESTInterface>(sdt.gxTpr_Retencpercep);
         }

         set {
            value.LoadCollection(sdt.gxTpr_Retencpercep);
         }
      }

      /// <summary>
      /// The line amount is sent exactly as stored. Nothing here computes it from quantity, price,
      /// discount or surcharge.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name = "IteMontoItem", Order = 16)]
      public string gxTpr_Itemontoitem
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itemontoitem, 18, 2));
         }

         set {
            sdt.gxTpr_Itemontoitem = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "IteIMESI", Order = 17)]
      public string gxTpr_Iteimesi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iteimesi, 18, 2));
         }

         set {
            sdt.gxTpr_Iteimesi = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// IteOtraTasa uses the same 7-width, 3-decimal format as the other percentage members.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name = "IteOtraTasa", Order = 18)]
      public string gxTpr_Iteotratasa
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iteotratasa, 7, 3));
         }

         set {
            sdt.gxTpr_Iteotratasa = NumberUtil.Val( value, ".");
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "IteOtraValor", Order = 19)]
      public string gxTpr_Iteotravalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Iteotravalor, 18, 2));
         }

         set {
            sdt.gxTpr_Iteotravalor = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Typed access to the inner line object. The same cast rule applies as in the IdDoc wrapper.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Item sdt
      {
         get {
            return (SdtSDTEnvioCFE_CFEItem_Item)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the inner line before the collection setters call LoadCollection on its lists.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_CFEItem_Item() ;
         }
      }
   }

   /// <summary>
   /// The element contract for the CodItem list of the Item wrapper. It has two text members and no
   /// conversion.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name = @"SDTEnvioCFE.CFEItem.Item.CodItemItem", Namespace = "")]
   public class SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_Item_CodItemItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Instances built while reading the CodItem list get their inner object from checkSdt.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Used when the Item getter wraps existing inner elements for output.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Item_CodItemItem_RESTInterface( SdtSDTEnvioCFE_CFEItem_Item_CodItemItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Text is passed through unchanged in both directions, including null.
      /// </summary>
      [System.Runtime.Serialization.DataMember(Name = "IteCodiTpoCod", Order = 0)]
      public string gxTpr_Itecoditpocod
      {
         get {
            return sdt.gxTpr_Itecoditpocod;
         }

         set {
            sdt.gxTpr_Itecoditpocod = value;
         }
      }

      [System.Runtime.Serialization.DataMember(Name = "IteCodiCod", Order = 1)]
      public string gxTpr_Itecodicod
      {
         get {
            return sdt.gxTpr_Itecodicod;
         }

         set {
            sdt.gxTpr_Itecodicod = value;
         }
      }

      /// <summary>
      /// Typed access to the inner code entry, with a cast as in the other wrappers.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Item_CodItemItem sdt
      {
         get {
            return (SdtSDTEnvioCFE_CFEItem_Item_CodItemItem)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Ensures each CodItem element has an inner object before its two setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_CFEItem_Item_CodItemItem() ;
         }
      }
   }

}
