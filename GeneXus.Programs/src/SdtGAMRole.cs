// The external-object wrapper SdtGAMRole of Artech.Common.GAMInterop.GAMRole. No file of this repository held it;
// written from its callers (SdtGAMRoleInterop.cs): they create it with a context and get or set the wrapped GAMRole
// through ExternalInstance, the only member they use.
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtGAMRole : GxUserType, IGxExternalObject {
      public SdtGAMRole( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGAMRole( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public Object ExternalInstance
      {
         get {
            if ( ( object ) ( GAMRole_externalReference ) == null )
            {
               GAMRole_externalReference = new Artech.Common.GAMInterop.GAMRole();
            }
            return GAMRole_externalReference;
         }

         set {
            GAMRole_externalReference = (Artech.Common.GAMInterop.GAMRole)(value);
         }

      }

      public  void initialize( )
      {
         return  ;
      }

      protected System.Reflection.Assembly constructorCallingAssembly;

      protected Artech.Common.GAMInterop.GAMRole GAMRole_externalReference=null ;
   }

}
