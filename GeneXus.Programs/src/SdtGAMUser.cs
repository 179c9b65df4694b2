// The external-object wrapper SdtGAMUser of Artech.Common.GAMInterop.GAMUser. No file of this repository held it;
// written from its callers (SdtGAMUserInterop.cs, SdtBlServices.cs): they create it with a context and get or set the wrapped GAMUser
// through ExternalInstance, the only member they use.
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtGAMUser : GxUserType, IGxExternalObject {
      public SdtGAMUser( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGAMUser( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public Object ExternalInstance
      {
         get {
            if ( ( object ) ( GAMUser_externalReference ) == null )
            {
               GAMUser_externalReference = new Artech.Common.GAMInterop.GAMUser();
            }
            return GAMUser_externalReference;
         }

         set {
            GAMUser_externalReference = (Artech.Common.GAMInterop.GAMUser)(value);
         }

      }

      public  void initialize( )
      {
         return  ;
      }

      protected System.Reflection.Assembly constructorCallingAssembly;

      protected Artech.Common.GAMInterop.GAMUser GAMUser_externalReference=null ;
   }

}
