/*
 * Presents one external SerieItem as a read-only GeneXus value made of an integer Value and a
 * Date. Both properties read from SerieItem_externalReference and create a default item first if
 * none has been assigned. Reading before ExternalInstance is set therefore returns that default
 * item's values instead of failing.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtSerieItem : GxUserType, IGxExternalObject {
      public SdtSerieItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSerieItem( IGxContext context )
      {
         this.context = context;	
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// This property has no setter. The value changes only when a different item is assigned
      /// through ExternalInstance.
      /// </summary>
      public int gxTpr_Value
      {
         get { 
            if ( ( object ) ( SerieItem_externalReference ) == null )
            {
               SerieItem_externalReference = new Artech.Genexus.WebIdeProxy.Services.SerieItem();
            }
            return SerieItem_externalReference.Value ;
         }

      }

      public DateTime gxTpr_Date
      {
         get { 
            if ( ( object ) ( SerieItem_externalReference ) == null )
            {
               SerieItem_externalReference = new Artech.Genexus.WebIdeProxy.Services.SerieItem();
            }
            return SerieItem_externalReference.Date ;
         }

      }

      /// <summary>
      /// The setter's direct cast throws InvalidCastException for any type other than SerieItem.
      /// Assigning null makes the next read create a new default item.
      /// </summary>
      public Object ExternalInstance
      {
         get { 
            if ( ( object ) ( SerieItem_externalReference ) == null )
            {
               SerieItem_externalReference = new Artech.Genexus.WebIdeProxy.Services.SerieItem();
            }
            return SerieItem_externalReference;
         }

         set { 
            SerieItem_externalReference = (Artech.Genexus.WebIdeProxy.Services.SerieItem)(value);
         }

      }

      public  void initialize( )
      {
         return  ;
      }

      protected System.Reflection.Assembly constructorCallingAssembly;

      protected Artech.Genexus.WebIdeProxy.Services.SerieItem SerieItem_externalReference=null ;
   }

}
