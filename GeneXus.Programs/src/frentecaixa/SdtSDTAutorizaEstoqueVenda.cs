/*
 * Carries a request to authorise a stock sale: the document, the requesting user and the product
 * as nested records, plus two quantities, item, lot, a consulted-stock flag, the time of the last
 * stock load, Permissao and Sequencia. XML and SOAP use the attributed properties. The decimals
 * and the date pass through string properties that fix their text format, while the matching
 * XmlIgnore properties serve code and mark changes with SetDirty. ToJSON builds the JSON by hand,
 * writing the lot as a string and the date as text assembled in scratch fields. Nested members are
 * created on first read by their getters.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Value members start at their type defaults (zero or false), except the date, which both
   /// constructors set to DateTime.MinValue, the value the XML property treats as no date.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTAutorizaEstoqueVenda")]
   [XmlType(TypeName="SDTAutorizaEstoqueVenda" , Namespace="MivinoPoS" )]
   [Serializable]
   public class SdtSDTAutorizaEstoqueVenda : GxUserType
   {
      public SdtSDTAutorizaEstoqueVenda( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueultimacarga = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Keeps the context for the nested records created lazily, then resets the null flags, the
      /// date and the scratch fields.
      /// </summary>
      public SdtSDTAutorizaEstoqueVenda( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Nothing in this class adds entries to the table, so the result is null for any name.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Nested records appear only when non-null, but every scalar is always written, as zero,
      /// false or the minimum date when unset. includeState is not consulted.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTAutorizaEstoqueVenda_Documento != null )
         {
            AddObjectProperty("Documento", gxTv_SdtSDTAutorizaEstoqueVenda_Documento, false);
         }
         if ( gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante != null )
         {
            AddObjectProperty("Solicitante", gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante, false);
         }
         if ( gxTv_SdtSDTAutorizaEstoqueVenda_Produto != null )
         {
            AddObjectProperty("Produto", gxTv_SdtSDTAutorizaEstoqueVenda_Produto, false);
         }
         AddObjectProperty("QuantidadeProduto", gxTv_SdtSDTAutorizaEstoqueVenda_Quantidadeproduto, false);
         AddObjectProperty("Item", gxTv_SdtSDTAutorizaEstoqueVenda_Item, false);
         // The lot goes out as a digit string: Str formats the long with no decimals at width 18,
         // and LTrim removes the leading padding, so 42 becomes "42".
         AddObjectProperty("Lote", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTAutorizaEstoqueVenda_Lote), 18, 0)), false);
         AddObjectProperty("QuantidadeLoteEstoque", gxTv_SdtSDTAutorizaEstoqueVenda_Quantidadeloteestoque, false);
         AddObjectProperty("EstoqueConsultado", gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueconsultado, false);
         // Builds yyyy-MM-ddTHH:mm:ss by hand from the stored value, with no offset and no
         // fractional seconds.
         datetime_STZ = gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueultimacarga;
         sDateCnv = "";
         // Each part is formatted, trimmed, then prefixed with as many zeros as it is short of its
         // width. For year 2024 the pad is 4-4=0 zeros and for month 3 it is 2-1=1 zero, giving
         // "2024-03".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

         // Unlike the XML property, the minimum date is not turned into null here; it is written
         // as 0001-01-01T00:00:00.
         AddObjectProperty("EstoqueUltimaCarga", sDateCnv, false);

         AddObjectProperty("Permissao", gxTv_SdtSDTAutorizaEstoqueVenda_Permissao, false);
         AddObjectProperty("Sequencia", gxTv_SdtSDTAutorizaEstoqueVenda_Sequencia, false);
         return  ;
      }

      [  SoapElement( ElementName = "Documento" )]
      [  XmlElement( ElementName = "Documento"   )]
      public SdtSDTDocumento gxTpr_Documento
      {
         // Reading creates an empty document, after which it counts as present for ToJSON, IsNull
         // and ShouldSerialize; test presence with IsNull first.
         get {
            if ( gxTv_SdtSDTAutorizaEstoqueVenda_Documento == null )
            {
               gxTv_SdtSDTAutorizaEstoqueVenda_Documento = new SdtSDTDocumento(context);
            }
            return gxTv_SdtSDTAutorizaEstoqueVenda_Documento ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Documento = value;
            SetDirty("Documento");
         }
      }

      /// <summary>
      /// Drops the document and raises its null flag without SetDirty; the next read of
      /// gxTpr_Documento creates a new empty record.
      /// </summary>
      public void gxTv_SdtSDTAutorizaEstoqueVenda_Documento_SetNull( )
      {
         gxTv_SdtSDTAutorizaEstoqueVenda_Documento_N = true;
         gxTv_SdtSDTAutorizaEstoqueVenda_Documento = null;
         return  ;
      }

      public bool gxTv_SdtSDTAutorizaEstoqueVenda_Documento_IsNull( )
      {
         return (gxTv_SdtSDTAutorizaEstoqueVenda_Documento==null) ;
      }

      public bool ShouldSerializegxTpr_Documento_Json( )
      {
         return (gxTv_SdtSDTAutorizaEstoqueVenda_Documento != null) ;
      }

      [  SoapElement( ElementName = "Solicitante" )]
      [  XmlElement( ElementName = "Solicitante"   )]
      public GeneXus.Programs.administrativo.SdtSDTUsuario gxTpr_Solicitante
      {
         // The requesting user is a record from the administrativo namespace, created with this
         // object's context on first read.
         get {
            if ( gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante == null )
            {
               gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
            }
            return gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante = value;
            SetDirty("Solicitante");
         }
      }

      public void gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante_SetNull( )
      {
         gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante_N = true;
         gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante = null;
         return  ;
      }

      public bool gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante_IsNull( )
      {
         return (gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante==null) ;
      }

      public bool ShouldSerializegxTpr_Solicitante_Json( )
      {
         return (gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante != null) ;
      }

      [  SoapElement( ElementName = "Produto" )]
      [  XmlElement( ElementName = "Produto"   )]
      public SdtSDTProduto gxTpr_Produto
      {
         // Same lazy creation as Documento, so merely reading the product adds it to the JSON
         // output.
         get {
            if ( gxTv_SdtSDTAutorizaEstoqueVenda_Produto == null )
            {
               gxTv_SdtSDTAutorizaEstoqueVenda_Produto = new SdtSDTProduto(context);
            }
            return gxTv_SdtSDTAutorizaEstoqueVenda_Produto ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Produto = value;
            SetDirty("Produto");
         }
      }

      public void gxTv_SdtSDTAutorizaEstoqueVenda_Produto_SetNull( )
      {
         gxTv_SdtSDTAutorizaEstoqueVenda_Produto_N = true;
         gxTv_SdtSDTAutorizaEstoqueVenda_Produto = null;
         return  ;
      }

      public bool gxTv_SdtSDTAutorizaEstoqueVenda_Produto_IsNull( )
      {
         return (gxTv_SdtSDTAutorizaEstoqueVenda_Produto==null) ;
      }

      public bool ShouldSerializegxTpr_Produto_Json( )
      {
         return (gxTv_SdtSDTAutorizaEstoqueVenda_Produto != null) ;
      }

      [  SoapElement( ElementName = "QuantidadeProduto" )]
      [  XmlElement( ElementName = "QuantidadeProduto"   )]
      public string gxTpr_Quantidadeproduto_double
      {
         // Text form for XML and SOAP in the invariant culture, so a value like 1.5 is always
         // written and read with a dot, whatever the server locale.
         get {
            return  Convert.ToString(gxTv_SdtSDTAutorizaEstoqueVenda_Quantidadeproduto, System.Globalization.CultureInfo.InvariantCulture)  ;
         }
         set {
            // A null string converts to 0, and non-numeric text throws FormatException. This path
            // does not call SetDirty, unlike gxTpr_Quantidadeproduto.
            gxTv_SdtSDTAutorizaEstoqueVenda_Quantidadeproduto = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture)  ;
         }
      }

      /// <summary>
      /// Hidden from XML, so the decimal travels only through the invariant text property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Quantidadeproduto
      {
         get {
            return gxTv_SdtSDTAutorizaEstoqueVenda_Quantidadeproduto ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Quantidadeproduto = value;
            // The dirty key is spelled Quantidadeproduto, not the JSON name QuantidadeProduto.
            SetDirty("Quantidadeproduto");
         }
      }


      [  SoapElement( ElementName = "Item" )]
      [  XmlElement( ElementName = "Item"   )]
      public short gxTpr_Item
      {
         get {
            return gxTv_SdtSDTAutorizaEstoqueVenda_Item ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Item = value;
            SetDirty("Item");
         }
      }


      /// <summary>
      /// The lot is a number in XML but a string in JSON (see ToJSON).
      /// </summary>
      [  SoapElement( ElementName = "Lote" )]
      [  XmlElement( ElementName = "Lote"   )]
      public long gxTpr_Lote
      {
         get {
            return gxTv_SdtSDTAutorizaEstoqueVenda_Lote ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Lote = value;
            SetDirty("Lote");
         }
      }


      /// <summary>
      /// Same invariant-culture text mapping as QuantidadeProduto, with the same handling of null
      /// and malformed input.
      /// </summary>
      [  SoapElement( ElementName = "QuantidadeLoteEstoque" )]
      [  XmlElement( ElementName = "QuantidadeLoteEstoque"   )]
      public string gxTpr_Quantidadeloteestoque_double
      {
         get {
            return  Convert.ToString(gxTv_SdtSDTAutorizaEstoqueVenda_Quantidadeloteestoque, System.Globalization.CultureInfo.InvariantCulture)  ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Quantidadeloteestoque = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture)  ;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Quantidadeloteestoque
      {
         get {
            return gxTv_SdtSDTAutorizaEstoqueVenda_Quantidadeloteestoque ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Quantidadeloteestoque = value;
            SetDirty("Quantidadeloteestoque");
         }
      }


      [  SoapElement( ElementName = "EstoqueConsultado" )]
      [  XmlElement( ElementName = "EstoqueConsultado"   )]
      public bool gxTpr_Estoqueconsultado
      {
         get {
            return gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueconsultado ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueconsultado = value;
            SetDirty("Estoqueconsultado");
         }
      }


      /// <summary>
      /// DateTime.MinValue stands for no date. It is written as a nil XML element, while any other
      /// value is formatted by GxDatetimeString. Parsing goes through CToT2 and skips SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "EstoqueUltimaCarga" )]
      [  XmlElement( ElementName = "EstoqueUltimaCarga"   , IsNullable=true)]
      public string gxTpr_Estoqueultimacarga_Nullable
      {
         get {
            if ( gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueultimacarga == DateTime.MinValue)
               return null;
            return new GxDatetimeString( gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueultimacarga).value ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueultimacarga = DateTimeUtil.CToT2( value);
         }
      }

      /// <summary>
      /// Code-facing view; setting DateTime.MinValue here makes the XML element nil while ToJSON
      /// still prints the year-1 date.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Estoqueultimacarga
      {
         get {
            return gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueultimacarga ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueultimacarga = value;
            SetDirty("Estoqueultimacarga");
         }
      }


      [  SoapElement( ElementName = "Permissao" )]
      [  XmlElement( ElementName = "Permissao"   )]
      public int gxTpr_Permissao
      {
         get {
            return gxTv_SdtSDTAutorizaEstoqueVenda_Permissao ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Permissao = value;
            SetDirty("Permissao");
         }
      }


      [  SoapElement( ElementName = "Sequencia" )]
      [  XmlElement( ElementName = "Sequencia"   )]
      public short gxTpr_Sequencia
      {
         get {
            return gxTv_SdtSDTAutorizaEstoqueVenda_Sequencia ;
         }
         set {
            gxTv_SdtSDTAutorizaEstoqueVenda_Sequencia = value;
            SetDirty("Sequencia");
         }
      }


      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      /// <summary>
      /// Raises the three null flags and returns the date and the ToJSON scratch fields to their
      /// empty values; numbers and flags keep their defaults.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAutorizaEstoqueVenda_Documento_N = true;
         gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante_N = true;
         gxTv_SdtSDTAutorizaEstoqueVenda_Produto_N = true;
         gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueultimacarga = (DateTime)(DateTime.MinValue);

         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      private static Hashtable mapper ;
      /// <summary>
      /// Scratch state for the date formatting in ToJSON, overwritten on every call and kept on the
      /// instance rather than in locals.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      /// <summary>
      /// Raised by initialize and the SetNull methods. The nested fields themselves decide presence
      /// in ToJSON and in the ShouldSerialize methods.
      /// </summary>
      protected bool gxTv_SdtSDTAutorizaEstoqueVenda_Documento_N ;
      protected bool gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante_N ;
      protected bool gxTv_SdtSDTAutorizaEstoqueVenda_Produto_N ;
      protected decimal gxTv_SdtSDTAutorizaEstoqueVenda_Quantidadeproduto ;
      protected short gxTv_SdtSDTAutorizaEstoqueVenda_Item ;
      protected long gxTv_SdtSDTAutorizaEstoqueVenda_Lote ;
      protected decimal gxTv_SdtSDTAutorizaEstoqueVenda_Quantidadeloteestoque ;
      protected bool gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueconsultado ;
      /// <summary>
      /// DateTime.MinValue marks no date for the XML property; JSON writes it out as a date.
      /// </summary>
      protected DateTime gxTv_SdtSDTAutorizaEstoqueVenda_Estoqueultimacarga ;
      protected int gxTv_SdtSDTAutorizaEstoqueVenda_Permissao ;
      protected short gxTv_SdtSDTAutorizaEstoqueVenda_Sequencia ;
      protected SdtSDTDocumento gxTv_SdtSDTAutorizaEstoqueVenda_Documento=null ;
      protected GeneXus.Programs.administrativo.SdtSDTUsuario gxTv_SdtSDTAutorizaEstoqueVenda_Solicitante=null ;
      protected SdtSDTProduto gxTv_SdtSDTAutorizaEstoqueVenda_Produto=null ;

   }
}
