/*
 * Adapts a wrapped SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem object
 * for data-contract serialization. Each property reads and writes straight through to the matching
 * gxTpr_ property of the object held by the base class, and holds no data of its own. Strings are
 * sent right-trimmed. The decimal value travels as a two-decimal string and is parsed back with a
 * dot separator on write. Before deserialization fills the members, checkSdt makes sure there is a
 * wrapped object to write into.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Messages;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxWebStd  ;
using GeneXus.Metadata ;
using GeneXus.Cryptography ;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTMigracionDatosEmitidos.DatosEmitidosItem.DescuentosRecargosItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem>, IRequiresSessionState
   {
      
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem_RESTInterface( SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem psdt ) : base(psdt)
      {	
      }


      /// <summary>
      /// DataMember names fix the wire names and Order fixes their sequence, running 0 to 6 across
      /// this class.
      /// </summary>
      [DataMember( Name = "CFEDescAdiSeq" , Order = 0 )]
  
      public short gxTpr_Cfedescadiseq
      {
         get {
            return sdt.gxTpr_Cfedescadiseq ;
         }

         set {
            sdt.gxTpr_Cfedescadiseq = (short)(value);
         }

      }
      
      [DataMember( Name = "CFEDescAdiTipMovimento" , Order = 1 )]
      
      public string gxTpr_Cfedescaditipmovimento
      {
         get {
            // RTrim drops trailing blanks, so padded character values go out without them; the
            // setter stores the text as given.
            return StringUtil.RTrim( sdt.gxTpr_Cfedescaditipmovimento) ;
         }

         set {
            sdt.gxTpr_Cfedescaditipmovimento = (string)(value);
         }

      }
      
      [DataMember( Name = "CFEDescAdiTipo" , Order = 2 )]
  
      public short gxTpr_Cfedescaditipo
      {
         get {
            return sdt.gxTpr_Cfedescaditipo ;
         }

         set {
            sdt.gxTpr_Cfedescaditipo = (short)(value);
         }

      }
      
      [DataMember( Name = "CFEDescAdiCodigo" , Order = 3 )]
  
      public short gxTpr_Cfedescadicodigo
      {
         get {
            return sdt.gxTpr_Cfedescadicodigo ;
         }

         set {
            sdt.gxTpr_Cfedescadicodigo = (short)(value);
         }

      }
      
      [DataMember( Name = "CFEDescAdiDescricao" , Order = 4 )]
      
      public string gxTpr_Cfedescadidescricao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfedescadidescricao) ;
         }

         set {
            sdt.gxTpr_Cfedescadidescricao = (string)(value);
         }

      }
      
      [DataMember( Name = "CFEDescAdiValor" , Order = 5 )]
      
      public string gxTpr_Cfedescadivalor
      {
         get {
            // Formats with two decimals in an 18-wide field and strips the leading padding, so
            // 1234.5 is sent as "1234.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfedescadivalor, 18, 2)) ;
         }

         set {
            // Parses with "." given explicitly as the decimal separator, so "1234.50" comes back
            // as 1234.50.
            sdt.gxTpr_Cfedescadivalor = (decimal)(NumberUtil.Val( value, "."));
         }

      }
      
      [DataMember( Name = "CFEDescAdiIndFaturacao" , Order = 6 )]
  
      public short gxTpr_Cfedescadiindfaturacao
      {
         get {
            return sdt.gxTpr_Cfedescadiindfaturacao ;
         }

         set {
            sdt.gxTpr_Cfedescadiindfaturacao = (short)(value);
         }

      }
      
      /// <summary>
      /// Typed view of the base class's Sdt; every property above goes through it, so it must hold
      /// an object before any of them is read or written.
      /// </summary>
      public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem sdt
      {
         get {
            return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data contract deserialization does not run constructors, so sdt could be null when the
      /// member setters run. This creates an empty wrapped object in that case and keeps an
      /// existing one.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_DescuentosRecargosItem() ;
         }
      }
   }
}
