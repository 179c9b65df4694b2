/*
 * Exposes an error-code and description record to REST data-contract serialization by forwarding
 * both properties to a wrapped SdtSDTEnvioCFE_CFEItem_ErrosItem.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
    [DataContractAttribute(Name = @"SDTEnvioCFE.CFEItem.ErrosItem", Namespace = "")]
    public class SdtSDTEnvioCFE_CFEItem_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_ErrosItem>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtSDTEnvioCFE_CFEItem_ErrosItem_RESTInterface( ) : base()
       {
       }

       public SdtSDTEnvioCFE_CFEItem_ErrosItem_RESTInterface( SdtSDTEnvioCFE_CFEItem_ErrosItem psdt ) : base(psdt)
       {
       }

       #region Rest Properties
       [DataMember(Name="ErrorCode", Order=0)]
       public  Nullable<short> gxTpr_Errorcode
       {
          get {
             return sdt.gxTpr_Errorcode ;
          }

          set {
             // A null ErrorCode in incoming data is stored as 0, so reading it back yields 0
             // rather than null.
             sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
          }

       }

       [DataMember(Name="ErrorDsc", Order=1)]
       public  string gxTpr_Errordsc
       {
          get {
             return sdt.gxTpr_Errordsc ;
          }

          set {
             sdt.gxTpr_Errordsc = (String)(value);
          }

       }

       #endregion

       /// <summary>
       /// Typed view of the base class's Sdt, which the properties above read and write.
       /// </summary>
       public SdtSDTEnvioCFE_CFEItem_ErrosItem sdt
       {
          get {
             return (SdtSDTEnvioCFE_CFEItem_ErrosItem)Sdt ;
          }

          set {
             Sdt = value;
          }

       }

       /// <summary>
       /// Creates an empty wrapped record before members are assigned, because
       /// DataContractSerializer skips constructors.
       /// </summary>
       [OnDeserializing]
       void checkSdt( StreamingContext ctx )
       {
          if ( sdt == null )
          {
             sdt = new SdtSDTEnvioCFE_CFEItem_ErrosItem() ;
          }
       }
    }
}
