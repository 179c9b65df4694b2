/*
 * Exposes five fields of SdtSDTExpCFERecebido_CFERecebidoItem to REST and JSON, in a fixed member
 * order. Text fields are returned with trailing spaces removed, the short type field passes
 * through unchanged, and the int number is sent as text and parsed back. Every property reads and
 * writes the record held in Sdt, which OnDeserializing creates when needed.
 */
namespace GeneXus.Programs {
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Reorg;
   using GeneXus.MimeTypes; 
   using System.ServiceModel;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using GeneXus.Programs.wwpbaseobjects;
   using GeneXus.Http.Client;
   using System.Reflection.Emit;
   using GeneXus.Encryption;
   [DataContractAttribute(Name="SDTExpCFERecebido.CFERecebidoItem" , Namespace = ""), GxJsonSerialization("wrapped")]
   public class SdtSDTExpCFERecebido_CFERecebidoItem_RESTInterface : GxGenericCollectionItem<SdtSDTExpCFERecebido_CFERecebidoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExpCFERecebido_CFERecebidoItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTExpCFERecebido_CFERecebidoItem_RESTInterface( SdtSDTExpCFERecebido_CFERecebidoItem psdt ) : base(psdt)
      {	
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "EmpRuc", Order = 0 )]
      public  string gxTpr_Empruc
      {
         get { 
                // Only trailing spaces are removed; written values are stored untrimmed.
                return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }
         set {
                sdt.gxTpr_Empruc = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "EntRutEmi", Order = 1 )]
      public  string gxTpr_Entrutemi
      {
         get { 
                // Same trailing-space trimming as the field before it.
                return StringUtil.RTrim( sdt.gxTpr_Entrutemi) ;
         }
         set {
                sdt.gxTpr_Entrutemi = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "EntTipo", Order = 2 )]
      public  short gxTpr_Enttipo
      {
         get { 
                return sdt.gxTpr_Enttipo ;
         }
         set {
                // The value is already a short, so the cast changes nothing.
                sdt.gxTpr_Enttipo = (short)(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "EntSerie", Order = 3 )]
      public  string gxTpr_Entserie
      {
         get { 
                // Trailing spaces removed on read only.
                return StringUtil.RTrim( sdt.gxTpr_Entserie) ;
         }
         set {
                sdt.gxTpr_Entserie = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "EntNumero", Order = 4 )]
      public  string gxTpr_Entnumero
      {
         get { 
                // Str right-aligns the number in 7 characters with no decimals, and LTrim drops
                // the padding. 123 becomes "123".
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entnumero), 7, 0)) ;
         }
         set {
                // The text is parsed by NumberUtil.Val with "." as the decimal separator, then
                // cast to int.
                sdt.gxTpr_Entnumero = (int)(NumberUtil.Val( value, "."));
         }
      }

      public SdtSDTExpCFERecebido_CFERecebidoItem sdt
      {
         get { 
                // Casts the base class's Sdt to the record type.
                return (SdtSDTExpCFERecebido_CFERecebidoItem)Sdt;
         }
         set { 
                Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Runs before members are deserialized, so each setter has a record to write into.
         if ( sdt == null )
         {
            sdt = new SdtSDTExpCFERecebido_CFERecebidoItem() ;
         }
      }
   }

}
