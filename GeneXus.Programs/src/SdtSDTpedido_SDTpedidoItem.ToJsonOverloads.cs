/*
 * Adds a parameterless ToJSON override that delegates to the boolean overload, always passing
 * true.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class SdtSDTpedido_SDTpedidoItem : GxUserType
   {
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }
   }
}
