/*
 * Wraps one instance of the external GxEXOStructurePart so GeneXus code can look up its methods
 * and properties by name. It can also read the part's full property list, method list and owner
 * key. Every member works on the instance in GxEXOStructurePart_externalReference and first
 * creates a default one if none has been assigned, so members can be called in any order. Each
 * call returns newly built wrappers or collections around what the external part returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtGxEXOStructurePart : GxUserType, IGxExternalObject {
      public SdtGxEXOStructurePart( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGxEXOStructurePart( IGxContext context )
      {
         this.context = context;	
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a new SdtGxExternalMethod on every call, even when GetMethod has no match. The
      /// wrapper then carries exactly what GetMethod returned for that name.
      /// </summary>
      public SdtGxExternalMethod getmethod( string gxTp_name )
      {
         if ( ( object ) ( GxEXOStructurePart_externalReference ) == null )
         {
            GxEXOStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxEXOStructurePart();
         }
         Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod gxTp_result = null;
         SdtGxExternalMethod gxTp_sdtresult = new SdtGxExternalMethod(context);
         gxTp_result = GxEXOStructurePart_externalReference.GetMethod(gxTp_name);
         gxTp_sdtresult.ExternalInstance = gxTp_result;
         
         return gxTp_sdtresult ;
      }

      /// <summary>
      /// Works like getmethod but calls GetProperty and wraps the result in a new
      /// SdtGxExternalProperty.
      /// </summary>
      public SdtGxExternalProperty getproperty( string gxTp_name )
      {
         if ( ( object ) ( GxEXOStructurePart_externalReference ) == null )
         {
            GxEXOStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxEXOStructurePart();
         }
         Artech.Genexus.WebIdeProxy.Parts.GxExternalProperty gxTp_result = null;
         SdtGxExternalProperty gxTp_sdtresult = new SdtGxExternalProperty(context);
         gxTp_result = GxEXOStructurePart_externalReference.GetProperty(gxTp_name);
         gxTp_sdtresult.ExternalInstance = gxTp_result;
         
         return gxTp_sdtresult ;
      }

      /// <summary>
      /// Each read builds a new collection, with items named "SdtGxExternalProperty", around the
      /// part's Properties list. Two reads therefore give two distinct collection objects.
      /// </summary>
      public IGxCollection gxTpr_Properties
      {
         get { 
            if ( ( object ) ( GxEXOStructurePart_externalReference ) == null )
            {
               GxEXOStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxEXOStructurePart();
            }
            List<Artech.Genexus.WebIdeProxy.Parts.GxExternalProperty> gxTp_structOutExternalReference;
            IGxCollection gxTp_member = new GxExternalCollection(context,"SdtGxExternalProperty", "GeneXus.Programs");
            gxTp_structOutExternalReference =  GxEXOStructurePart_externalReference.Properties;
            gxTp_member.ExternalInstance = ((System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxExternalProperty> ), gxTp_structOutExternalReference));
            
            return gxTp_member ;
         }

      }

      /// <summary>
      /// Works like gxTpr_Properties but over the part's Methods list, with items named
      /// "SdtGxExternalMethod".
      /// </summary>
      public IGxCollection gxTpr_Methods
      {
         get { 
            if ( ( object ) ( GxEXOStructurePart_externalReference ) == null )
            {
               GxEXOStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxEXOStructurePart();
            }
            List<Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod> gxTp_structOutExternalReference;
            IGxCollection gxTp_member = new GxExternalCollection(context,"SdtGxExternalMethod", "GeneXus.Programs");
            gxTp_structOutExternalReference =  GxEXOStructurePart_externalReference.Methods;
            gxTp_member.ExternalInstance = ((System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxExternalMethod> ), gxTp_structOutExternalReference));
            
            return gxTp_member ;
         }

      }

      /// <summary>
      /// This property is read-only. Each read returns a new SdtGxEntityKey wrapping the part's
      /// current OwnerKey.
      /// </summary>
      public SdtGxEntityKey gxTpr_Ownerkey
      {
         get { 
            if ( ( object ) ( GxEXOStructurePart_externalReference ) == null )
            {
               GxEXOStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxEXOStructurePart();
            }
            Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_structOutRef = null;
            SdtGxEntityKey gxTp_member = new SdtGxEntityKey(context);
            gxTp_structOutRef =  GxEXOStructurePart_externalReference.OwnerKey;
            gxTp_member.ExternalInstance = gxTp_structOutRef;
            
            return gxTp_member ;
         }

      }

      /// <summary>
      /// Assign the part to inspect before using the other members; without that, they all read a
      /// freshly constructed default part. The setter's direct cast throws for any other type.
      /// </summary>
      public Object ExternalInstance
      {
         get { 
            if ( ( object ) ( GxEXOStructurePart_externalReference ) == null )
            {
               GxEXOStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxEXOStructurePart();
            }
            return GxEXOStructurePart_externalReference;
         }

         set { 
            GxEXOStructurePart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxEXOStructurePart)(value);
         }

      }

      public  void initialize( )
      {
         return  ;
      }

      protected System.Reflection.Assembly constructorCallingAssembly;

      protected Artech.Genexus.WebIdeProxy.Parts.GxEXOStructurePart GxEXOStructurePart_externalReference=null ;
   }

}
