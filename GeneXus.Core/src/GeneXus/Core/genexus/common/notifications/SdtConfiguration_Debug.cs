/*
 * Holds a debug flag and an optional proxy object, and writes them to JSON and to XML/SOAP under
 * the names Debug and Proxy. Property setters record the changed member with SetDirty. The proxy
 * is created lazily on first read, so merely reading gxTpr_Proxy makes later ToJSON calls emit
 * Proxy. The context constructor runs initialize to mark the proxy as null; the parameterless
 * constructor does not.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Core.genexus.common.notifications
{
   [XmlRoot(ElementName="Configuration.Debug")]
   [XmlType(TypeName="Configuration.Debug" , Namespace="GeneXus" )]
   [Serializable]
   public class SdtConfiguration_Debug : GxUserType
   {
      public SdtConfiguration_Debug( )
      {
         /* Constructor for serialization */
      }

      public SdtConfiguration_Debug(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// The table is created empty on first lookup and is never filled in this class. Because a
      /// Hashtable returns null for a missing key, JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Debug is always written, including when it is false. Proxy is checked through the field
         // rather than the property, so serializing never creates an empty proxy.
         AddObjectProperty("Debug", gxTpr_Debug, false);


         if (gxTv_SdtConfiguration_Debug_Proxy != null)
         {
            AddObjectProperty("Proxy", gxTv_SdtConfiguration_Debug_Proxy, false);
         }

         return;
      }
      #endregion

      #region Properties


      [SoapElement(ElementName="Debug" )]
      [XmlElement(ElementName="Debug"   )]
      public bool gxTpr_Debug
      {
         get {
            return gxTv_SdtConfiguration_Debug_Debug ;
         }

         set {
            gxTv_SdtConfiguration_Debug_Debug = value;
            SetDirty("Debug");
         }

      }




      [SoapElement(ElementName="Proxy" )]
      [XmlElement(ElementName="Proxy"   )]
      public SdtConfiguration_Debug_Proxy gxTpr_Proxy
      {
         get {
            // The proxy is built with the context stored by the constructor. No context is
            // assigned here when the parameterless constructor was used.
            if ( gxTv_SdtConfiguration_Debug_Proxy == null )
            {
               gxTv_SdtConfiguration_Debug_Proxy = new SdtConfiguration_Debug_Proxy(context);
            }
            // A read also clears the null flag, so a get alone counts as giving the proxy a value.
            // SetDirty is still called only by the setter.
            gxTv_SdtConfiguration_Debug_Proxy_N = false;
            return gxTv_SdtConfiguration_Debug_Proxy ;
         }

         set {
            gxTv_SdtConfiguration_Debug_Proxy_N = false;
            gxTv_SdtConfiguration_Debug_Proxy = value;
            SetDirty("Proxy");
         }

      }

      public void gxTv_SdtConfiguration_Debug_Proxy_SetNull()
      {
         gxTv_SdtConfiguration_Debug_Proxy_N = true;
         gxTv_SdtConfiguration_Debug_Proxy = null;
      }

      /// <summary>
      /// This tests the reference, not the _N flag. After SetNull both agree; after a read the
      /// proxy exists and this returns false.
      /// </summary>
      public bool gxTv_SdtConfiguration_Debug_Proxy_IsNull()
      {
         return (gxTv_SdtConfiguration_Debug_Proxy==null) ;
      }

      /// <summary>
      /// Returns true only when a proxy exists and that proxy says it should be serialized. The
      /// field is read directly so the check never creates a proxy.
      /// </summary>
      public bool ShouldSerializegxTpr_Proxy_Json()
      {
         return (gxTv_SdtConfiguration_Debug_Proxy != null) && gxTv_SdtConfiguration_Debug_Proxy.ShouldSerializeSdtJson() ;
      }



      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      public void initialize()
      {
         // Only the null flag needs setting here, because the Debug flag keeps its default of
         // false.
         gxTv_SdtConfiguration_Debug_Proxy_N = true;


         return  ;
      }



      #endregion

      #region Declaration

      protected bool gxTv_SdtConfiguration_Debug_Debug ;
      protected bool gxTv_SdtConfiguration_Debug_Proxy_N ;
      protected SdtConfiguration_Debug_Proxy gxTv_SdtConfiguration_Debug_Proxy ;



      #endregion
   }
}
