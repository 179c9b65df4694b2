/*
 * Exposes an error item's code and description as data-contract members for REST, forwarding every
 * read and write to the wrapped item held by the base class.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
[DataContractAttribute(Name="SDTErros.ErrosItem", Namespace="KB_DorraViaUY")]
public class SdtSDTErros_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTErros_ErrosItem>, IRequiresSessionState
{
   public SdtSDTErros_ErrosItem_RESTInterface( ) : base()
   {	
   }

   public SdtSDTErros_ErrosItem_RESTInterface( SdtSDTErros_ErrosItem psdt ) : base(psdt)
   {	
   }

   #region Rest Properties
   [DataMember( Name = "ErrorCode", Order = 0 )]
   public Nullable<short> gxTpr_Errorcode
   {
      get { 
         return sdt.gxTpr_Errorcode; 
      }

      set { 
         // A null code is stored as 0, so after a write null and 0 cannot be told apart.
         sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
      }
   }

   [DataMember( Name = "ErrorDsc", Order = 1 )]
   public String gxTpr_Errordsc
   {
      get { 
         return sdt.gxTpr_Errordsc; 
      }

      set { 
         sdt.gxTpr_Errordsc = value;
      }
   }

   #endregion

   #region Plain Properties
   public SdtSDTErros_ErrosItem sdt
   {
      get { 
         return (SdtSDTErros_ErrosItem)Sdt;
      }

      set { 
         Sdt = value;
      }
   }
   #endregion

   #region OnDeserializing
   /// <summary>
   /// DataContractSerializer skips constructors, so the wrapped item is created here before its
   /// members are set.
   /// </summary>
   [OnDeserializing]
   private void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTErros_ErrosItem();
      }
   }
   #endregion
}

}
