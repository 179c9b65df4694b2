/*
 * Exposes six static MSINFOR.Dalrolin calls as instance methods of a GeneXus external object,
 * passing each argument straight through. The wrapper keeps no state between calls. Its only
 * fields are a shared JSON name map that stays empty and a library instance created on demand
 * through ExternalInstance, which none of the six methods read. No method catches, so any
 * exception thrown by the library reaches the caller unhandled.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Web.Services;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using MSINFOR;
namespace GeneXus.Programs {
   /// <summary>
   /// Wraps the marketplace service calls of MSINFOR.Dalrolin; every result, including the XML
   /// string from the pre-analysis, comes back unchanged from the library.
   /// </summary>
   [Serializable]
   public class SdtDalrolin : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Shared by every SdtDalrolin; it is created empty on the first JsonMap call, and nothing in
      /// this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      protected MSINFOR.Dalrolin Dalrolin_externalReference=null;
      public SdtDalrolin( )
      {
         initialize();
      }

      public SdtDalrolin( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map has no entries, so any non-null name yields null; a null name makes the Hashtable
      /// indexer throw ArgumentNullException.
      /// </summary>
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// The int is whatever the library returns; this method gives it no meaning and does not
      /// record that initialization was requested.
      /// </summary>
      public int marketplaceinitialize( String gxTp_ArqConfig )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Dalrolin.MarketplaceInitialize(gxTp_ArqConfig);
         return gxTp_Retorno ;
      }

      public int marketplacealive( )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Dalrolin.MarketplaceAlive();
         return gxTp_Retorno ;
      }

      public int marketplaceshutdown( )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Dalrolin.MarketplaceShutdown();
         return gxTp_Retorno ;
      }

      public String marketplacepreanalisexml( String gxTp_DadosCFe )
      {
         String gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Dalrolin.MarketplacePreAnaliseXml(gxTp_DadosCFe);
         return gxTp_Retorno ;
      }

      public int marketplaceprocessarxml( String gxTp_DadosCFe )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Dalrolin.MarketplaceProcessarXML(gxTp_DadosCFe);
         return gxTp_Retorno ;
      }

      public int marketplacecancelarnota( String gxTp_DadosCFe )
      {
         int gxTp_Retorno;
         gxTp_Retorno = MSINFOR.Dalrolin.MarketplaceCancelarNota(gxTp_DadosCFe);
         return gxTp_Retorno ;
      }

      /// <summary>
      /// Created on first read rather than in the constructor, so an object whose instance is never
      /// asked for never builds one; the setter's cast throws InvalidCastException for any non-null
      /// value of another type.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( Dalrolin_externalReference == null )
            {
               Dalrolin_externalReference = new MSINFOR.Dalrolin();
            }
            return Dalrolin_externalReference ;
         }

         set { Dalrolin_externalReference = (MSINFOR.Dalrolin)(value); }
      }

      /// <summary>
      /// Both constructors call this; it is empty, so construction only stores the context when one
      /// is given.
      /// </summary>
      public void initialize( )
      {
      }

   }

}
