/*
 * Exposes the acta item to REST clients through DataContract serialization, forwarding each member
 * to the wrapped item held in the base class. Most members either pass through unchanged or are
 * right-trimmed on read. The agent code, however, is an integer on the item and travels as text,
 * so it is converted on every read and write. The agentelocalid member is returned with no
 * trimming at all.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [DataContract(Name = @"sdt_velranexActaItem", Namespace = "IntegracionVELRANEX")]
   public class Sdtsdt_velranexActa_sdt_velranexActaItem_RESTInterface : GxGenericCollectionItem<Sdtsdt_velranexActa_sdt_velranexActaItem>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtsdt_velranexActa_sdt_velranexActaItem_RESTInterface( ) : base()
      {	
      }

      public Sdtsdt_velranexActa_sdt_velranexActaItem_RESTInterface( Sdtsdt_velranexActa_sdt_velranexActaItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Unlike in the post-sale wrapper, the wire names here include lowercase tbcountry and
      /// agentecodigo, and DataContract member names must match that exact casing.
      /// </summary>
      [DataMember( Name = "tbcountry" , Order = 0 )]
      public  string gxTpr_Tbcountry 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tbcountry) ;
         }
         set { 
            sdt.gxTpr_Tbcountry = value;
         }
      }

      [DataMember( Name = "agentecodigo" , Order = 1 )]
      public  string gxTpr_Agentecodigo 
      {
         get { 
            // The integer is formatted with width 9 and no decimals, and LTrim then removes any
            // leading blanks, so 42 is sent as 42 without padding.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Agentecodigo), 9, 0));
         }
         set { 
            // The text is parsed with a period as the decimal separator and then cast to int, so
            // 42 becomes 42, and the cast drops any fractional part.
            sdt.gxTpr_Agentecodigo = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "agentelocalid" , Order = 2 )]
      public  string gxTpr_Agentelocalid 
      {
         get { 
            // Returned as stored, with no trimming, unlike the other string members.
            return sdt.gxTpr_Agentelocalid ;
         }
         set { 
            sdt.gxTpr_Agentelocalid = value;
         }
      }

      [DataMember( Name = "MarcaCodigo" , Order = 3 )]
      public  string gxTpr_Marcacodigo 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Marcacodigo) ;
         }
         set { 
            sdt.gxTpr_Marcacodigo = value;
         }
      }

      [DataMember( Name = "KVPSSales" , Order = 4 )]
      public  string gxTpr_Kvpssales 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Kvpssales) ;
         }
         set { 
            sdt.gxTpr_Kvpssales = value;
         }
      }

      [DataMember( Name = "KVPSService" , Order = 5 )]
      public  string gxTpr_Kvpsservice 
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Kvpsservice) ;
         }
         set { 
            sdt.gxTpr_Kvpsservice = value;
         }
      }

      /// <summary>
      /// The short value passes through unchanged in both directions.
      /// </summary>
      [DataMember( Name = "MarcaCarAdvisor" , Order = 6 )]
      public  short gxTpr_Marcacaradvisor 
      {
         get { 
            return sdt.gxTpr_Marcacaradvisor ;
         }
         set { 
            sdt.gxTpr_Marcacaradvisor = value;
         }
      }

      #endregion

      #region Wrapper Methods
      public Sdtsdt_velranexActa_sdt_velranexActaItem sdt
      {
         get { 
            return (Sdtsdt_velranexActa_sdt_velranexActaItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer skips constructors, so without this the first member setter would
      /// reach a null item; the item is created before any member is read in.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtsdt_velranexActa_sdt_velranexActaItem() ;
         }
      }
      #endregion
   }
}
