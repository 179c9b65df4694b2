/*
 * Holds a host name and an integer port as a serializable GeneXus data type, paired with a REST
 * wrapper that exposes the same two values through data contract serialization. The wrapper stores
 * no values of its own: every REST property reads and writes the wrapped instance, and Host loses
 * its trailing spaces on the way out. Setters on the inner type pass the changed property name to
 * SetDirty. ToJSON writes both values under the names Host and Port.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Core.genexus.common.notifications
{
   [XmlRoot(ElementName = "Configuration.Debug.Proxy")]
   [XmlType(TypeName = "Configuration.Debug.Proxy" , Namespace = "GeneXus" )]
   [Serializable]
   public class SdtConfiguration_Debug_Proxy : GxUserType
   {
      /// <summary>
      /// Used by XML and SOAP serialization. It sets Host to an empty string and leaves the context
      /// unset, while Port starts at 0.
      /// </summary>
      public SdtConfiguration_Debug_Proxy( )
      {
         /* Constructor for serialization */
         gxTv_SdtConfiguration_Debug_Proxy_Host = "";

      }

      /// <summary>
      /// Keeps the caller's context and resets Host to an empty string through initialize.
      /// </summary>
      public SdtConfiguration_Debug_Proxy(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared static table lazily on the first call. A name with no entry in it
      /// yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]);
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Both values are written on every call, whatever includeState is, so an unset Host still
      /// appears as an empty string and an unset Port as 0.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Host", gxTpr_Host, false);


         AddObjectProperty("Port", gxTpr_Port, false);
         return  ;
      }

      [SoapElement(ElementName="Host")]
      [XmlElement(ElementName="Host"   )]
      public string gxTpr_Host
      {
         get {
            return gxTv_SdtConfiguration_Debug_Proxy_Host ;
         }

         set {
            gxTv_SdtConfiguration_Debug_Proxy_Host = value;
            SetDirty("Host");
         }

      }

      [SoapElement(ElementName="Port")]
      [XmlElement(ElementName="Port"   )]
      public int gxTpr_Port
      {
         get {
            return gxTv_SdtConfiguration_Debug_Proxy_Port ;
         }

         set {
            gxTv_SdtConfiguration_Debug_Proxy_Port = value;
            SetDirty("Port");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
            return true;
      }

      public void initialize( )
      {
         gxTv_SdtConfiguration_Debug_Proxy_Host = "";
         return  ;
      }

      #region Declaration

      private static Hashtable mapper;
      protected string gxTv_SdtConfiguration_Debug_Proxy_Host;
      protected int gxTv_SdtConfiguration_Debug_Proxy_Port;

      #endregion
   }

   /// <summary>
   /// Data contract view for REST. Host is member 0 and Port is member 1, and every read and write
   /// goes through sdt.
   /// </summary>
   [DataContract(Name = @"Configuration.Debug.Proxy", Namespace = "GeneXus")]
   [GxUnWrappedJson()]
   public class SdtConfiguration_Debug_Proxy_RESTInterface : GxGenericCollectionItem<SdtConfiguration_Debug_Proxy>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtConfiguration_Debug_Proxy_RESTInterface( ) : base()
      {
      }

      public SdtConfiguration_Debug_Proxy_RESTInterface( SdtConfiguration_Debug_Proxy psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = @"Host", Order = 0)]
      public  string gxTpr_Host
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Host) ;
         }

         set {
            sdt.gxTpr_Host = value;
         }

      }

      [DataMember(Name = @"Port", Order = 1)]
      public  int gxTpr_Port
      {
         get {
            return sdt.gxTpr_Port ;
         }

         set {
            sdt.gxTpr_Port = value;
         }

      }

      #endregion

      #region Plain Properties

      public SdtConfiguration_Debug_Proxy sdt
      {
         get { 
            return (SdtConfiguration_Debug_Proxy)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Data contract deserialization does not run constructors, so without this step the wrapped
      /// instance would be null when the Host and Port setters run on it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtConfiguration_Debug_Proxy() ;
         }
      }

      #endregion
   }
}
