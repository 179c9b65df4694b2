/*
 * Defines a reduced REST contract for the same SdtPortador under the same Portador name and
 * namespace. It carries only PortadorNome, which reads and writes through the wrapped object, plus
 * a uri member.
 */
using System;
using GeneXus.Utils;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [DataContract(Name = @"Portador", Namespace = "MivinoPoS")]
   public class SdtPortador_RESTLInterface : GxGenericCollectionItem<SdtPortador>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtPortador_RESTLInterface()
         : base()
      {
      }
      public SdtPortador_RESTLInterface(SdtPortador psdt)
         : base(psdt)
      {
      }
      #region Rest Properties
      [DataMember(Name = "PortadorNome", Order = 0)]
      [GxSeudo()]
      public string gxTpr_Portadornome
      {
         get
         {
            return sdt.gxTpr_Portadornome;
         }
         set
         {
            sdt.gxTpr_Portadornome = value;
         }
      }
      #endregion

      #region Platform Properties   


      /// <summary>
      /// uri always serializes as an empty string, and the setter discards whatever arrives.
      /// </summary>
      [DataMember(Name = "uri", Order = 1)]
      public string Uri
      {
         get
         {
            return "";
         }
         set
         {
         }
      }
      #endregion

      public SdtPortador sdt
      {
         get
         {
            return (SdtPortador)Sdt;
         }
         set
         {
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the wrapped SdtPortador before members are set during deserialization, since the
      /// PortadorNome setter writes through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt(StreamingContext ctx)
      {
         if (sdt == null)
         {
            sdt = new SdtPortador();
         }
      }
   }
}
