/*
 * Wraps a SdtSDT_Paises_Item for data-contract JSON under the name Item, exposing PaisCodigo and
 * PaisDescricao as strings in that order. Both members read and write straight through to the item
 * held by the base class, so this class keeps no data of its own. Reads strip trailing blanks and
 * writes store the value as given. A deserialization callback creates an empty item when none is
 * wrapped, so the setters have a target.
 */
using GeneXus.Application;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Reports;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
   [GxJsonSerialization("wrapped")]
   [DataContractAttribute(Name="Item", Namespace="")]
   public class SdtSDT_Paises_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_Paises_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Paises_Item_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Paises_Item_RESTInterface( SdtSDT_Paises_Item psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "PaisCodigo" , Order = 0 )]
      public  string gxTpr_Paiscodigo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Paiscodigo);
         }

         set {
            sdt.gxTpr_Paiscodigo = (string)(value);
         }

      }

      [DataMember( Name = "PaisDescricao" , Order = 1 )]
      public  string gxTpr_Paisdescricao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Paisdescricao);
         }

         set {
            sdt.gxTpr_Paisdescricao = (string)(value);
         }

      }

      public SdtSDT_Paises_Item sdt
      {
         get {
            return ( SdtSDT_Paises_Item )Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer fills any member; the data-contract serializer does not call
      /// constructors, so without this the setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Paises_Item() ;
         }
      }

   }
}
