/*
 * Gives this transaction data type a parameterless ToJSON override that forwards to its
 * one-argument overload, passing true.
 */
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Resources;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
   public partial class SdttFatGeraWebBC : GxSilentTrnSdt
   {
      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }
   }
}
