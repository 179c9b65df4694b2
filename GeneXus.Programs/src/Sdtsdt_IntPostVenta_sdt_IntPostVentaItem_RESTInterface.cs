/*
 * Exposes the post-sale item to REST clients through DataContract serialization by forwarding each
 * member to the wrapped item held in the base class. String values are right-trimmed when read but
 * stored untouched when written, and integers pass through unchanged. Every write goes through the
 * item's own setters, so dirty tracking still applies. The member names and their order match the
 * item's JSON output.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// IRequiresSessionState is the ASP.NET marker interface that gives the handling request
   /// read-write session access.
   /// </summary>
   [DataContract(Name = @"sdt_IntPostVentaItem", Namespace = "IntegracionVELRANEX")]
   public class Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_RESTInterface : GxGenericCollectionItem<Sdtsdt_IntPostVenta_sdt_IntPostVentaItem>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_RESTInterface( ) : base()
      {	
      }

      public Sdtsdt_IntPostVenta_sdt_IntPostVentaItem_RESTInterface( Sdtsdt_IntPostVenta_sdt_IntPostVentaItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes each member's position in the serialized output, and positions 0 through 6
      /// follow the ToJSON sequence.
      /// </summary>
      [DataMember( Name = "tbCountry" , Order = 0 )]
      public  string gxTpr_Tbcountry 
      {
         get { 
            // Trailing blanks are dropped only on read: CL followed by two spaces reads as CL,
            // while the stored value keeps the spaces.
            return StringUtil.RTrim( sdt.gxTpr_Tbcountry) ;
         }
         set { 
            sdt.gxTpr_Tbcountry = value;
         }
      }

      [DataMember( Name = "VELRANEXGrupoID" , Order = 1 )]
      public  string gxTpr_Ccsgrupoid 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Ccsgrupoid) ;
         }
         set { 
            sdt.gxTpr_Ccsgrupoid = value;
         }
      }

      [DataMember( Name = "VELRANEXCodigo" , Order = 2 )]
      public  int gxTpr_Ccscodigo 
      {
         get { 
            // Integers need no trimming and are returned exactly as stored.
            return sdt.gxTpr_Ccscodigo ;
         }
         set { 
            sdt.gxTpr_Ccscodigo = value;
         }
      }

      [DataMember( Name = "INT_Agente" , Order = 3 )]
      public  int gxTpr_Int_agente 
      {
         get { 
            return sdt.gxTpr_Int_agente ;
         }
         set { 
            sdt.gxTpr_Int_agente = value;
         }
      }

      [DataMember( Name = "INT_TipoDocto" , Order = 4 )]
      public  string gxTpr_Int_tipodocto 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Int_tipodocto) ;
         }
         set { 
            sdt.gxTpr_Int_tipodocto = value;
         }
      }

      [DataMember( Name = "INT_Numero" , Order = 5 )]
      public  string gxTpr_Int_numero 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Int_numero) ;
         }
         set { 
            sdt.gxTpr_Int_numero = value;
         }
      }

      [DataMember( Name = "INT_Rut" , Order = 6 )]
      public  string gxTpr_Int_rut 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Int_rut) ;
         }
         set { 
            sdt.gxTpr_Int_rut = value;
         }
      }

      #endregion

      #region Wrapper Methods
      public Sdtsdt_IntPostVenta_sdt_IntPostVentaItem sdt
      {
         get { 
            // The base class keeps the item untyped, and this cast requires that it holds this
            // item type.
            return (Sdtsdt_IntPostVenta_sdt_IntPostVentaItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors when it builds objects, so the wrapped
      /// item would still be null when the member setters run; this method creates it first. The
      /// parameterless item constructor leaves tbCountry empty, so a payload without that member
      /// yields an empty country rather than CL.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtsdt_IntPostVenta_sdt_IntPostVentaItem() ;
         }
      }
      #endregion
   }
}
