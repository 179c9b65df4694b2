/*
 * Holds one item record's values (quantity, unit price, discounts, surcharge, total, stock, lot,
 * seller, promotion and fiscal codes, plus an optional nested product record) and serializes them
 * to XML/SOAP and JSON. Callers set values through the typed gxTpr_ properties, which store into
 * protected backing fields and report the changed field by name through SetDirty. Each decimal
 * value also has a string companion property that the XML serializer uses instead, converting with
 * the invariant culture. ToJSON walks the fields in a fixed order and adds each through
 * AddObjectProperty, turning some numbers into trimmed text first. The nested product record is
 * created on first read and written to JSON only when the reference is non-null.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;
using GeneXus.Xml;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The XmlRoot and XmlType attributes fix the element name and namespace the XML serializer
   /// reads and writes, and the base GxUserType supplies AddObjectProperty, SetDirty and the
   /// context field used below.
   /// </summary>
   [XmlRoot(ElementName="SDTDocumentoItem")]
   [XmlType(TypeName="SDTDocumentoItem" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDocumentoItem : GxUserType
   {
      /// <summary>
      /// Serializers call this parameterless form, which sets every string field to "" so a freshly
      /// built item never exposes a null string. Unlike the context constructor, it does not assign
      /// context and does not set the product null flag; numeric fields keep their default 0.
      /// </summary>
      public SdtSDTDocumentoItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDocumentoItem_Documentoitemunidade = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemreferencia = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemsituacao = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemlancaestoque = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemobservacao = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemprodutonome = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemvendedorapelido = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemestoquechave = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemformadorpreco = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemcodigofiscal = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemcsticms = "";

      }

      /// <summary>
      /// The context is stored first because the product getter later passes it to any nested
      /// product record it creates; initialize then resets the string fields and the product null
      /// flag.
      /// </summary>
      public SdtSDTDocumentoItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A single static table shared by every instance. JsonMap creates it on first use and
      /// nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the given name up in the shared table; because a Hashtable indexer returns null for
      /// a missing key, any name without an entry yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true; the two-argument overload does not read that
      /// flag, so both forms produce the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Emits the fields in a fixed order, each with a false third argument. Quantity, discounts,
      /// surcharge and total are passed as decimals, while the unit price and the long identifiers
      /// are first turned into trimmed text. String fields are passed as they stand, so a field
      /// still at its default appears as "".
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("DocumentoItemId", gxTpr_Documentoitemid, false);


         AddObjectProperty("DocumentoItemQuantidade", gxTpr_Documentoitemquantidade, false);



         // The unit price is formatted to width 16 with 4 decimals and the left padding is then
         // trimmed, so 12.5 becomes "12.5000" and travels as a string with four decimal places
         // rather than as a number.
         AddObjectProperty("DocumentoItemValorUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Documentoitemvalorunitario, 16, 4)), false);



         AddObjectProperty("DocumentoItemUnidade", gxTpr_Documentoitemunidade, false);


         AddObjectProperty("DocumentoItemDesconto", gxTpr_Documentoitemdesconto, false);



         AddObjectProperty("DocumentoItemDescontoPromocional", gxTpr_Documentoitemdescontopromocional, false);



         AddObjectProperty("DocumentoItemAcrescimo", gxTpr_Documentoitemacrescimo, false);



         AddObjectProperty("DocumentoItemValorTotal", gxTpr_Documentoitemvalortotal, false);



         AddObjectProperty("DocumentoItemReferencia", gxTpr_Documentoitemreferencia, false);


         AddObjectProperty("DocumentoItemSituacao", gxTpr_Documentoitemsituacao, false);


         AddObjectProperty("DocumentoItemLancaEstoque", gxTpr_Documentoitemlancaestoque, false);


         AddObjectProperty("DocumentoItemObservacao", gxTpr_Documentoitemobservacao, false);


         AddObjectProperty("DocumentoItemProdutoNome", gxTpr_Documentoitemprodutonome, false);

         // The backing field is tested directly rather than the property, because reading the
         // property would create an empty product and force it into the output. A null product
         // leaves the key out of the JSON altogether.
         if ( gxTv_SdtSDTDocumentoItem_Documentoitemproduto != null)
         {
            AddObjectProperty("DocumentoItemProduto", gxTv_SdtSDTDocumentoItem_Documentoitemproduto, false);
         }

         // The long seller identifier is widened to decimal, formatted with 18 digits and no
         // decimals, then left-trimmed, so 42 is written as the string "42". The lot, stock and
         // promotion identifiers below follow the same steps.
         AddObjectProperty("DocumentoItemVendedorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoitemvendedorid), 18, 0)), false);


         AddObjectProperty("DocumentoItemVendedorApelido", gxTpr_Documentoitemvendedorapelido, false);


         AddObjectProperty("DocumentoItemLoteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoitemloteid), 18, 0)), false);


         AddObjectProperty("DocumentoItemEstoqueId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoitemestoqueid), 18, 0)), false);


         AddObjectProperty("DocumentoItemEstoqueChave", gxTpr_Documentoitemestoquechave, false);


         AddObjectProperty("DocumentoItemOrigemItem", gxTpr_Documentoitemorigemitem, false);


         AddObjectProperty("DocumentoItemPromocaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoitempromocaoid), 18, 0)), false);


         AddObjectProperty("DocumentoItemFormadorPreco", gxTpr_Documentoitemformadorpreco, false);


         AddObjectProperty("DocumentoItemCodigoFiscal", gxTpr_Documentoitemcodigofiscal, false);


         AddObjectProperty("DocumentoItemCSTICMS", gxTpr_Documentoitemcsticms, false);

         return;
      }

      /// <summary>
      /// Short identifier. The setter stores the value and marks the field dirty, as every typed
      /// setter here does.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemId")]
      [XmlElement(ElementName="DocumentoItemId")]
      public short gxTpr_Documentoitemid
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemid ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemid = (short)(value);
             SetDirty("Documentoitemid");;
         }

      }

      /// <summary>
      /// XML-facing text form of the quantity. The invariant culture fixes the decimal separator to
      /// '.', so 2.5 reads as "2.5" on any machine locale. The setter throws on text that is not a
      /// number, turns null into 0 as Convert.ToDecimal does, and, unlike the decimal property,
      /// does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemQuantidade")]
      [XmlElement(ElementName="DocumentoItemQuantidade")]
      public string gxTpr_Documentoitemquantidade_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTDocumentoItem_Documentoitemquantidade, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemquantidade = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      /// <summary>
      /// Hidden from XML so the serializer uses only the string companion above; code working with
      /// the value directly should use this property, which marks the field dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentoitemquantidade
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemquantidade ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemquantidade = (decimal)(value);
             SetDirty("Documentoitemquantidade");;
         }

      }

      /// <summary>
      /// Text companion for the unit price, with the same invariant-culture conversion and the same
      /// lack of a dirty mark on set.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemValorUnitario")]
      [XmlElement(ElementName="DocumentoItemValorUnitario")]
      public string gxTpr_Documentoitemvalorunitario_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTDocumentoItem_Documentoitemvalorunitario, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemvalorunitario = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      /// <summary>
      /// Typed unit price. ToJSON reads it and writes it with four fixed decimals.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentoitemvalorunitario
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemvalorunitario ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemvalorunitario = (decimal)(value);
             SetDirty("Documentoitemvalorunitario");;
         }

      }

      /// <summary>
      /// String setters accept null and store it as given, replacing the "" default; ToJSON would
      /// then pass that null to AddObjectProperty.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemUnidade")]
      [XmlElement(ElementName="DocumentoItemUnidade")]
      public string gxTpr_Documentoitemunidade
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemunidade ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemunidade = (string)(value);
             SetDirty("Documentoitemunidade");;
         }

      }

      /// <summary>
      /// Text companion for the discount, following the quantity's conversion rules.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemDesconto")]
      [XmlElement(ElementName="DocumentoItemDesconto")]
      public string gxTpr_Documentoitemdesconto_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTDocumentoItem_Documentoitemdesconto, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemdesconto = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentoitemdesconto
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemdesconto ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemdesconto = (decimal)(value);
             SetDirty("Documentoitemdesconto");;
         }

      }

      /// <summary>
      /// Text companion for the promotional discount, with the same conversion rules.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemDescontoPromocional")]
      [XmlElement(ElementName="DocumentoItemDescontoPromocional")]
      public string gxTpr_Documentoitemdescontopromocional_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTDocumentoItem_Documentoitemdescontopromocional, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemdescontopromocional = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentoitemdescontopromocional
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemdescontopromocional ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemdescontopromocional = (decimal)(value);
             SetDirty("Documentoitemdescontopromocional");;
         }

      }

      /// <summary>
      /// Text companion for the surcharge, with the same conversion rules.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemAcrescimo")]
      [XmlElement(ElementName="DocumentoItemAcrescimo")]
      public string gxTpr_Documentoitemacrescimo_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTDocumentoItem_Documentoitemacrescimo, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemacrescimo = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentoitemacrescimo
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemacrescimo ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemacrescimo = (decimal)(value);
             SetDirty("Documentoitemacrescimo");;
         }

      }

      /// <summary>
      /// Text companion for the total. Nothing in this class computes it from quantity, price,
      /// discounts or surcharge; it holds whatever value was assigned.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemValorTotal")]
      [XmlElement(ElementName="DocumentoItemValorTotal")]
      public string gxTpr_Documentoitemvalortotal_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTDocumentoItem_Documentoitemvalortotal, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemvalortotal = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Documentoitemvalortotal
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemvalortotal ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemvalortotal = (decimal)(value);
             SetDirty("Documentoitemvalortotal");;
         }

      }

      [SoapElement(ElementName="DocumentoItemReferencia")]
      [XmlElement(ElementName="DocumentoItemReferencia")]
      public string gxTpr_Documentoitemreferencia
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemreferencia ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemreferencia = (string)(value);
             SetDirty("Documentoitemreferencia");;
         }

      }

      [SoapElement(ElementName="DocumentoItemSituacao")]
      [XmlElement(ElementName="DocumentoItemSituacao")]
      public string gxTpr_Documentoitemsituacao
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemsituacao ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemsituacao = (string)(value);
             SetDirty("Documentoitemsituacao");;
         }

      }

      [SoapElement(ElementName="DocumentoItemLancaEstoque")]
      [XmlElement(ElementName="DocumentoItemLancaEstoque")]
      public string gxTpr_Documentoitemlancaestoque
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemlancaestoque ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemlancaestoque = (string)(value);
             SetDirty("Documentoitemlancaestoque");;
         }

      }

      [SoapElement(ElementName="DocumentoItemObservacao")]
      [XmlElement(ElementName="DocumentoItemObservacao")]
      public string gxTpr_Documentoitemobservacao
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemobservacao ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemobservacao = (string)(value);
             SetDirty("Documentoitemobservacao");;
         }

      }

      [SoapElement(ElementName="DocumentoItemProdutoNome")]
      [XmlElement(ElementName="DocumentoItemProdutoNome")]
      public string gxTpr_Documentoitemprodutonome
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemprodutonome ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemprodutonome = (string)(value);
             SetDirty("Documentoitemprodutonome");;
         }

      }

      /// <summary>
      /// Reading this property creates a product on first access, using the stored context. After
      /// any read, IsNull returns false and ToJSON includes the product even if none of its fields
      /// were set.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemProduto")]
      [XmlElement(ElementName="DocumentoItemProduto")]
      public GeneXus.Programs.frentecaixa.SdtSDTProduto gxTpr_Documentoitemproduto
      {
         get {
            if ( gxTv_SdtSDTDocumentoItem_Documentoitemproduto == null )
            {
               gxTv_SdtSDTDocumentoItem_Documentoitemproduto = new GeneXus.Programs.frentecaixa.SdtSDTProduto(context);
            }
            return gxTv_SdtSDTDocumentoItem_Documentoitemproduto ;
         }

         // The setter accepts null and marks the field dirty, but it leaves the _N flag as it was.
         set {
             gxTv_SdtSDTDocumentoItem_Documentoitemproduto = value;
            SetDirty("Documentoitemproduto");
         }

      }

      /// <summary>
      /// Clears the reference and raises the _N flag; the flag is written in this class but not
      /// read by any of its members.
      /// </summary>
      public void gxTv_SdtSDTDocumentoItem_Documentoitemproduto_SetNull( )
      {
         gxTv_SdtSDTDocumentoItem_Documentoitemproduto_N = true;
         gxTv_SdtSDTDocumentoItem_Documentoitemproduto = null;
         return  ;
      }

      /// <summary>
      /// The test looks only at the reference, not at the _N flag, so a product created by the
      /// getter counts as present.
      /// </summary>
      public bool gxTv_SdtSDTDocumentoItem_Documentoitemproduto_IsNull( )
      {
         if (gxTv_SdtSDTDocumentoItem_Documentoitemproduto == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Gives the same answer as the null check in ToJSON, so this serialization hook and ToJSON
      /// agree on when the product is written.
      /// </summary>
      public bool ShouldSerializegxTpr_Documentoitemproduto_Json()
      {
          return (gxTv_SdtSDTDocumentoItem_Documentoitemproduto==null?false:true);
      }

      /// <summary>
      /// The long identifiers are written to XML as plain numbers. Only ToJSON turns them into
      /// text.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemVendedorId")]
      [XmlElement(ElementName="DocumentoItemVendedorId")]
      public long gxTpr_Documentoitemvendedorid
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemvendedorid ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemvendedorid = (long)(value);
             SetDirty("Documentoitemvendedorid");;
         }

      }

      [SoapElement(ElementName="DocumentoItemVendedorApelido")]
      [XmlElement(ElementName="DocumentoItemVendedorApelido")]
      public string gxTpr_Documentoitemvendedorapelido
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemvendedorapelido ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemvendedorapelido = (string)(value);
             SetDirty("Documentoitemvendedorapelido");;
         }

      }

      [SoapElement(ElementName="DocumentoItemLoteId")]
      [XmlElement(ElementName="DocumentoItemLoteId")]
      public long gxTpr_Documentoitemloteid
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemloteid ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemloteid = (long)(value);
             SetDirty("Documentoitemloteid");;
         }

      }

      [SoapElement(ElementName="DocumentoItemEstoqueId")]
      [XmlElement(ElementName="DocumentoItemEstoqueId")]
      public long gxTpr_Documentoitemestoqueid
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemestoqueid ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemestoqueid = (long)(value);
             SetDirty("Documentoitemestoqueid");;
         }

      }

      [SoapElement(ElementName="DocumentoItemEstoqueChave")]
      [XmlElement(ElementName="DocumentoItemEstoqueChave")]
      public string gxTpr_Documentoitemestoquechave
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemestoquechave ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemestoquechave = (string)(value);
             SetDirty("Documentoitemestoquechave");;
         }

      }

      /// <summary>
      /// Short origin code, stored as given; no range check is applied.
      /// </summary>
      [SoapElement(ElementName="DocumentoItemOrigemItem")]
      [XmlElement(ElementName="DocumentoItemOrigemItem")]
      public short gxTpr_Documentoitemorigemitem
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemorigemitem ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemorigemitem = (short)(value);
             SetDirty("Documentoitemorigemitem");;
         }

      }

      [SoapElement(ElementName="DocumentoItemPromocaoId")]
      [XmlElement(ElementName="DocumentoItemPromocaoId")]
      public long gxTpr_Documentoitempromocaoid
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitempromocaoid ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitempromocaoid = (long)(value);
             SetDirty("Documentoitempromocaoid");;
         }

      }

      [SoapElement(ElementName="DocumentoItemFormadorPreco")]
      [XmlElement(ElementName="DocumentoItemFormadorPreco")]
      public string gxTpr_Documentoitemformadorpreco
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemformadorpreco ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemformadorpreco = (string)(value);
             SetDirty("Documentoitemformadorpreco");;
         }

      }

      [SoapElement(ElementName="DocumentoItemCodigoFiscal")]
      [XmlElement(ElementName="DocumentoItemCodigoFiscal")]
      public string gxTpr_Documentoitemcodigofiscal
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemcodigofiscal ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemcodigofiscal = (string)(value);
             SetDirty("Documentoitemcodigofiscal");;
         }

      }

      [SoapElement(ElementName="DocumentoItemCSTICMS")]
      [XmlElement(ElementName="DocumentoItemCSTICMS")]
      public string gxTpr_Documentoitemcsticms
      {
         get {
            return gxTv_SdtSDTDocumentoItem_Documentoitemcsticms ;
         }

         set {
            gxTv_SdtSDTDocumentoItem_Documentoitemcsticms = (string)(value);
             SetDirty("Documentoitemcsticms");;
         }

      }

      /// <summary>
      /// Returns true unconditionally, so this record is always eligible for JSON output.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Resets every string field to "" and raises the product null flag. Numeric fields and the
      /// product reference are left alone, so calling it on an instance already in use keeps
      /// earlier numbers and any product.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDocumentoItem_Documentoitemunidade = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemreferencia = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemsituacao = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemlancaestoque = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemobservacao = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemprodutonome = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemproduto_N = true;
         gxTv_SdtSDTDocumentoItem_Documentoitemvendedorapelido = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemestoquechave = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemformadorpreco = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemcodigofiscal = "";

         gxTv_SdtSDTDocumentoItem_Documentoitemcsticms = "";

      }

      /// <summary>
      /// The numeric backing fields start at 0. They are protected, so a subclass can reach them
      /// without going through SetDirty.
      /// </summary>
      protected short gxTv_SdtSDTDocumentoItem_Documentoitemid ;
      protected decimal gxTv_SdtSDTDocumentoItem_Documentoitemquantidade ;
      protected decimal gxTv_SdtSDTDocumentoItem_Documentoitemvalorunitario ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemunidade ;
      protected decimal gxTv_SdtSDTDocumentoItem_Documentoitemdesconto ;
      protected decimal gxTv_SdtSDTDocumentoItem_Documentoitemdescontopromocional ;
      protected decimal gxTv_SdtSDTDocumentoItem_Documentoitemacrescimo ;
      protected decimal gxTv_SdtSDTDocumentoItem_Documentoitemvalortotal ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemreferencia ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemsituacao ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemlancaestoque ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemobservacao ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemprodutonome ;
      protected bool gxTv_SdtSDTDocumentoItem_Documentoitemproduto_N ;
      protected long gxTv_SdtSDTDocumentoItem_Documentoitemvendedorid ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemvendedorapelido ;
      protected long gxTv_SdtSDTDocumentoItem_Documentoitemloteid ;
      protected long gxTv_SdtSDTDocumentoItem_Documentoitemestoqueid ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemestoquechave ;
      protected short gxTv_SdtSDTDocumentoItem_Documentoitemorigemitem ;
      protected long gxTv_SdtSDTDocumentoItem_Documentoitempromocaoid ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemformadorpreco ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemcodigofiscal ;
      protected string gxTv_SdtSDTDocumentoItem_Documentoitemcsticms ;
      /// <summary>
      /// Starts null, which leaves the product out of JSON until it is assigned or read through the
      /// property.
      /// </summary>
      protected GeneXus.Programs.frentecaixa.SdtSDTProduto gxTv_SdtSDTDocumentoItem_Documentoitemproduto=null ;
   }

}
