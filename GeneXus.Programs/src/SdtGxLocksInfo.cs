/*
 * Surfaces the fields of a wrapped GxLocksInfo object to generated code, with only the entity key
 * writable. Every accessor creates the object on first use when none has been assigned. The key
 * travels in both directions through SdtGxEntityKey wrappers: reads wrap the proxy's key object,
 * and writes unwrap the caller's key and store it back into the record. The remaining values are
 * plain pass-through reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [System.Serializable]
   public class SdtGxLocksInfo : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
      protected System.Reflection.Assembly constructorCallingAssembly;
      protected Artech.Genexus.WebIdeProxy.Architecture.GxLocksInfo GxLocksInfo_externalReference=null ;
      public SdtGxLocksInfo(  )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGxLocksInfo( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Each read returns a new SdtGxEntityKey whose ExternalInstance is the record's current Key
      /// object.
      /// </summary>
      public SdtGxEntityKey gxTpr_Key
      {
         get {
            if ( GxLocksInfo_externalReference == null )
            {
               GxLocksInfo_externalReference = new Artech.Genexus.WebIdeProxy.Architecture.GxLocksInfo();
            }
            SdtGxEntityKey intValue = new SdtGxEntityKey(context);
            Artech.Genexus.WebIdeProxy.GxEntityKey externalParm0 = GxLocksInfo_externalReference.Key;
            intValue.ExternalInstance = externalParm0;
            return intValue ;
         }

         // Stores the object wrapped by the caller's key, not the wrapper. A null value throws
         // NullReferenceException when its ExternalInstance is read, and a wrapped object of
         // another type throws InvalidCastException.
         set {
            if ( GxLocksInfo_externalReference == null )
            {
               GxLocksInfo_externalReference = new Artech.Genexus.WebIdeProxy.Architecture.GxLocksInfo();
            }
            SdtGxEntityKey intValue = value;
            Artech.Genexus.WebIdeProxy.GxEntityKey externalParm1 = (Artech.Genexus.WebIdeProxy.GxEntityKey)(intValue.ExternalInstance);
            GxLocksInfo_externalReference.Key = externalParm1;
         }
      }

      public string gxTpr_Username
      {
         get {
            if ( GxLocksInfo_externalReference == null )
            {
               GxLocksInfo_externalReference = new Artech.Genexus.WebIdeProxy.Architecture.GxLocksInfo();
            }
            return GxLocksInfo_externalReference.UserName ;
         }

      }

      public string gxTpr_Useruncpath
      {
         get {
            if ( GxLocksInfo_externalReference == null )
            {
               GxLocksInfo_externalReference = new Artech.Genexus.WebIdeProxy.Architecture.GxLocksInfo();
            }
            return GxLocksInfo_externalReference.UserUNCPath ;
         }

      }

      public string gxTpr_Kbobjectname
      {
         get {
            if ( GxLocksInfo_externalReference == null )
            {
               GxLocksInfo_externalReference = new Artech.Genexus.WebIdeProxy.Architecture.GxLocksInfo();
            }
            return GxLocksInfo_externalReference.KBObjectName ;
         }

      }

      public string gxTpr_Kbobjecttypename
      {
         get {
            if ( GxLocksInfo_externalReference == null )
            {
               GxLocksInfo_externalReference = new Artech.Genexus.WebIdeProxy.Architecture.GxLocksInfo();
            }
            return GxLocksInfo_externalReference.KBObjectTypeName ;
         }

      }

      /// <summary>
      /// Returned exactly as the proxy holds it, with no conversion of kind or time zone here.
      /// </summary>
      public DateTime gxTpr_Locktime
      {
         get {
            if ( GxLocksInfo_externalReference == null )
            {
               GxLocksInfo_externalReference = new Artech.Genexus.WebIdeProxy.Architecture.GxLocksInfo();
            }
            return GxLocksInfo_externalReference.LockTime ;
         }

      }

      public override Object ExternalInstance
      {
         get {
            if ( GxLocksInfo_externalReference == null )
            {
               GxLocksInfo_externalReference = new Artech.Genexus.WebIdeProxy.Architecture.GxLocksInfo();
            }
            return GxLocksInfo_externalReference ;
         }

         // Replacing the wrapped record changes what every later read returns, including Key. Null
         // brings back lazy creation on the next access.
         set {
            GxLocksInfo_externalReference = (Artech.Genexus.WebIdeProxy.Architecture.GxLocksInfo)(value);
         }

      }

      public  void initialize( )
      {
      }

   }

}
