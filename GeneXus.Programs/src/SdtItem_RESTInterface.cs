/*
 * Exposes an SdtItem to REST serialization through two DataContract wrappers named Item, which
 * read and write item values straight through the wrapped sdt. Apart from a cached hash, the
 * wrappers hold no item data of their own. The full wrapper sends dates as text through
 * DateTimeUtil and numbers as dot-separated strings, and adds a gx_md5_hash member. The second
 * wrapper carries only ItemDescricao and a uri member. Both create an empty SdtItem before
 * deserializing, so incoming members always land on a live object.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Member Order values 0 to 11 fix the order of the item fields on the wire, and the hash comes
   /// last at Order 12.
   /// </summary>
   [DataContract(Name = @"Item", Namespace = "TALVIDEX")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtItem_RESTInterface : GxGenericCollectionItem<SdtItem>
   {
      public SdtItem_RESTInterface( ) : base()
      {
      }

      public SdtItem_RESTInterface( SdtItem psdt ) : base(psdt)
      {
      }

      [GxSeudo()]
      [DataMember( Name="ItemCodigo", Order=0)]
      public  string gxTpr_Itemcodigo
      {
         get {
            return sdt.gxTpr_Itemcodigo ;
         }

         set {
            sdt.gxTpr_Itemcodigo = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name="ItemDescricao", Order=1)]
      public  string gxTpr_Itemdescricao
      {
         get {
            return sdt.gxTpr_Itemdescricao ;
         }

         set {
            sdt.gxTpr_Itemdescricao = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name="ItemDataCadastro", Order=2)]
      public  string gxTpr_Itemdatacadastro
      {
         get {
            // The date travels as text: DToC2 formats it on read and CToD2 parses it on write, so
            // both directions rely on this one pair to round-trip.
            return DateTimeUtil.DToC2( sdt.gxTpr_Itemdatacadastro) ;
         }

         set {
            sdt.gxTpr_Itemdatacadastro = DateTimeUtil.CToD2( value);
         }

      }

      [GxSeudo()]
      [DataMember( Name="ItemSituacao", Order=3)]
      public  Nullable<short> gxTpr_Itemsituacao
      {
         get {
            return (short?)sdt.gxTpr_Itemsituacao ;
         }

         set {
            // A null incoming value is stored as 0, so after a round trip a null that was sent
            // reads back as 0.
            sdt.gxTpr_Itemsituacao = (short)(value??0);
         }

      }

      [GxSeudo()]
      [DataMember( Name="ItemTipoProduto", Order=4)]
      public  string gxTpr_Itemtipoproduto
      {
         get {
            return sdt.gxTpr_Itemtipoproduto ;
         }

         set {
            sdt.gxTpr_Itemtipoproduto = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name="ItemOrigemProduto", Order=5)]
      public  string gxTpr_Itemorigemproduto
      {
         get {
            return sdt.gxTpr_Itemorigemproduto ;
         }

         set {
            sdt.gxTpr_Itemorigemproduto = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name="ItemCEST", Order=6)]
      public  string gxTpr_Itemcest
      {
         get {
            return sdt.gxTpr_Itemcest ;
         }

         set {
            sdt.gxTpr_Itemcest = value;
         }

      }

      [GxSeudo()]
      [DataMember( Name="ItemPesoBruto", Order=7)]
      public  string gxTpr_Itempesobruto
      {
         get {
            // Str pads the number to 18 characters with 4 decimals and LTrim drops the padding, so
            // 2.5 is sent as "2.5000". The setter parses with "." as the decimal separator.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itempesobruto, 18, 4)) ;
         }

         set {
            sdt.gxTpr_Itempesobruto = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo()]
      [DataMember( Name="ItemPesoLiquido", Order=8)]
      public  string gxTpr_Itempesoliquido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itempesoliquido, 18, 4)) ;
         }

         set {
            sdt.gxTpr_Itempesoliquido = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo()]
      [DataMember( Name="ItemEstoque", Order=9)]
      public  string gxTpr_Itemestoque
      {
         get {
            // Stock quantities use 2 decimals instead of the 4 used for weights, so 10 is sent as
            // "10.00".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itemestoque, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Itemestoque = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo()]
      [DataMember( Name="ItemEstoqueReservado", Order=10)]
      public  string gxTpr_Itemestoquereservado
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itemestoquereservado, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Itemestoquereservado = NumberUtil.Val( value, ".");
         }

      }

      [GxSeudo()]
      [DataMember( Name="ItemEstoqueSaldo", Order=11)]
      public  string gxTpr_Itemestoquesaldo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Itemestoquesaldo, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Itemestoquesaldo = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt. Every property above reads and writes through it, so
      /// it must be set before any of them runs.
      /// </summary>
      public SdtItem sdt
      {
         get {
            return (SdtItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // DataContract deserialization does not run constructors, so without this step the member
         // setters would write to a null sdt. An instance that already exists is kept.
         if ( sdt == null )
         {
            sdt = new SdtItem() ;
         }
      }

      [DataMember( Name="gx_md5_hash", Order=12)]
      public string Hash
	  {
		  get {
				// getHash is called only when StrCmp matches md5Hash against null, and its result
				// is kept in md5Hash. A value assigned through the setter is returned as is unless
				// it matches null the same way.
				if ((StringUtil.StrCmp(md5Hash, null) == 0))
				{
					md5Hash = getHash();
				}
				return md5Hash;
			}

		  set {
			  md5Hash = value;
		  }
	  }
		private  string md5Hash ;
   }

   [DataContract(Name = @"Item", Namespace = "TALVIDEX")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtItem_RESTLInterface : GxGenericCollectionItem<SdtItem>
   {
      public SdtItem_RESTLInterface( ) : base()
      {
      }

      /// <summary>
      /// This variant shares the Item contract name but exposes only ItemDescricao and uri.
      /// </summary>
      public SdtItem_RESTLInterface( SdtItem psdt ) : base(psdt)
      {
      }

      [GxSeudo()]
      [DataMember( Name="ItemDescricao", Order=0)]
      public  string gxTpr_Itemdescricao
      {
         get {
            return sdt.gxTpr_Itemdescricao ;
         }

         set {
            sdt.gxTpr_Itemdescricao = value;
         }

      }

      [DataMember( Name="uri", Order=1)]
      public  string Uri
      {
         get {
            // uri always serializes as an empty string, and the setter discards any incoming
            // value.
            return "" ;
         }

         set {
         }

      }

      public SdtItem sdt
      {
         get {
            return (SdtItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Same guard as in the full wrapper: ItemDescricao is written through sdt, so an SdtItem
         // must exist before members arrive.
         if ( sdt == null )
         {
            sdt = new SdtItem() ;
         }
      }
   }

}
