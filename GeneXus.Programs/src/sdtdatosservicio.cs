/*
 * Defines a serializable record of six values (Protocolo, Host, Puerto, UrlBase, EndPoint and
 * Metodo) and a REST wrapper around it. SdtSDTDatosServicio keeps the values in protected fields
 * and exposes them through properties whose setters also call SetDirty with a field name. ToJSON
 * writes the six values in a fixed order. SdtSDTDatosServicio_RESTInterface holds one record in
 * the inherited Sdt slot and forwards each DataContract member to the matching property, so data
 * read or written through the wrapper lands in that record's fields. During data-contract
 * deserialization, checkSdt supplies an empty record before any member setter runs.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Diagnostics ;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot and XmlType set the element and type names that XmlSerializer uses.
   /// XmlSerializerFormat makes service contracts serialize this type with XmlSerializer, and
   /// Serializable allows runtime serialization.
   /// </summary>
   [XmlRoot(ElementName = "SDTDatosServicio")]
   [XmlType(TypeName =  "SDTDatosServicio" , Namespace = "Obredex" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDatosServicio : GxUserType
   {
      /// <summary>
      /// Serializers need a parameterless constructor. This one sets the five strings to empty
      /// directly rather than through initialize and leaves context unset. Puerto keeps the short
      /// default of 0.
      /// </summary>
      public SdtSDTDatosServicio( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDatosServicio_Protocolo = "";
         gxTv_SdtSDTDatosServicio_Host = "";
         gxTv_SdtSDTDatosServicio_Urlbase = "";
         gxTv_SdtSDTDatosServicio_Endpoint = "";
         gxTv_SdtSDTDatosServicio_Metodo = "";
      }

      /// <summary>
      /// Stores the caller's context and then resets the strings through initialize. A new object
      /// therefore starts as the parameterless constructor leaves it: empty strings and Puerto 0.
      /// </summary>
      public SdtSDTDatosServicio( IGxContext context )
      {
         this.context = context;
         initialize();
      }
      /// <summary>
      /// Creates the shared static table on the first call. A Hashtable indexer returns null for a
      /// key it doesn't hold, so any name without an entry maps to null, and the string cast
      /// accepts that null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Writes the six properties under their JSON names in the same order as the wrapper's
      /// DataMember Order values 0 to 5. Each value comes from the property getter, so the stored
      /// text goes out untrimmed here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Protocolo", gxTpr_Protocolo, false);
         AddObjectProperty("Host", gxTpr_Host, false);
         AddObjectProperty("Puerto", gxTpr_Puerto, false);
         AddObjectProperty("UrlBase", gxTpr_Urlbase, false);
         AddObjectProperty("EndPoint", gxTpr_Endpoint, false);
         AddObjectProperty("Metodo", gxTpr_Metodo, false);
         return  ;
      }

      [SoapElement(ElementName="Protocolo" )]
      [XmlElement(ElementName="Protocolo"   )]
      public string gxTpr_Protocolo
      {
         get {
            return gxTv_SdtSDTDatosServicio_Protocolo ;
         }

         set {
            gxTv_SdtSDTDatosServicio_Protocolo = value;
            SetDirty("Protocolo");
         }

      }

      [SoapElement(ElementName="Host" )]
      [XmlElement(ElementName="Host"   )]
      public string gxTpr_Host
      {
         get {
            return gxTv_SdtSDTDatosServicio_Host ;
         }

         set {
            gxTv_SdtSDTDatosServicio_Host = value;
            SetDirty("Host");
         }

      }

      /// <summary>
      /// Puerto is a short, so it holds values from -32768 to 32767. It is the only field without
      /// an explicit initial value, so it relies on the default of 0.
      /// </summary>
      [SoapElement(ElementName="Puerto" )]
      [XmlElement(ElementName="Puerto"   )]
      public short gxTpr_Puerto
      {
         get {
            return gxTv_SdtSDTDatosServicio_Puerto ;
         }

         set {
            gxTv_SdtSDTDatosServicio_Puerto = value;
            SetDirty("Puerto");
         }

      }

      [SoapElement(ElementName="UrlBase" )]
      [XmlElement(ElementName="UrlBase"   )]
      public string gxTpr_Urlbase
      {
         get {
            return gxTv_SdtSDTDatosServicio_Urlbase ;
         }

         set {
            gxTv_SdtSDTDatosServicio_Urlbase = value;
            // The name passed to SetDirty follows the property spelling rather than the JSON key,
            // so this setter passes Urlbase and the EndPoint setter passes Endpoint.
            SetDirty("Urlbase");
         }

      }

      [SoapElement(ElementName="EndPoint" )]
      [XmlElement(ElementName="EndPoint"   )]
      public string gxTpr_Endpoint
      {
         get {
            return gxTv_SdtSDTDatosServicio_Endpoint ;
         }

         set {
            gxTv_SdtSDTDatosServicio_Endpoint = value;
            SetDirty("Endpoint");
         }

      }

      [SoapElement(ElementName="Metodo" )]
      [XmlElement(ElementName="Metodo"   )]
      public string gxTpr_Metodo
      {
         get {
            return gxTv_SdtSDTDatosServicio_Metodo ;
         }

         set {
            gxTv_SdtSDTDatosServicio_Metodo = value;
            SetDirty("Metodo");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Resets only the string fields. Puerto is not touched, so calling this on an object already
      /// in use leaves its earlier Puerto value in place.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTDatosServicio_Protocolo = "";
         gxTv_SdtSDTDatosServicio_Host = "";
         gxTv_SdtSDTDatosServicio_Urlbase = "";
         gxTv_SdtSDTDatosServicio_Endpoint = "";
         gxTv_SdtSDTDatosServicio_Metodo = "";
         return  ;
      }

      #region Declaration

      protected string gxTv_SdtSDTDatosServicio_Protocolo ;
      protected string gxTv_SdtSDTDatosServicio_Host ;
      protected short gxTv_SdtSDTDatosServicio_Puerto ;
      protected string gxTv_SdtSDTDatosServicio_Urlbase ;
      protected string gxTv_SdtSDTDatosServicio_Endpoint ;
      protected string gxTv_SdtSDTDatosServicio_Metodo ;
      /// <summary>
      /// Because the field is static, one name table is shared by every instance of this class and
      /// is created on the first JsonMap call.
      /// </summary>
      protected static Hashtable mapper;
      #endregion
   }

   /// <summary>
   /// The DataContract name and namespace match the XmlType ones, so both serializers use the same
   /// names. IRequiresSessionState is the ASP.NET marker interface that requests read/write session
   /// state.
   /// </summary>
   [DataContract(Name = @"SDTDatosServicio", Namespace = "Obredex")]
   [GxUnWrappedJson()]
   public class SdtSDTDatosServicio_RESTInterface : GxGenericCollectionItem<SdtSDTDatosServicio>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDatosServicio_RESTInterface( ) : base(  )
      {
      }

      public SdtSDTDatosServicio_RESTInterface( SdtSDTDatosServicio psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name = @"Protocolo", Order = 0 )]
      public string gxTpr_Protocolo
      {
         get { 
            // Protocolo and Metodo are read through StringUtil.RTrim, so a stored "http   " comes
            // back as "http". Host, UrlBase and EndPoint are returned as stored. Every setter
            // stores the incoming value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Protocolo);
         }

         set { 
            sdt.gxTpr_Protocolo = (string)(value);
         }

      }

      [DataMember( Name = @"Host", Order = 1 )]
      public string gxTpr_Host
      {
         get { 
            return sdt.gxTpr_Host;
         }

         set { 
            sdt.gxTpr_Host = (string)(value);
         }

      }

      [DataMember( Name = @"Puerto", Order = 2 )]
      public Int16 gxTpr_Puerto
      {
         get { 
            return sdt.gxTpr_Puerto;
         }

         set { 
            sdt.gxTpr_Puerto = (short)(value);
         }

      }

      [DataMember( Name = @"UrlBase", Order = 3 )]
      public string gxTpr_Urlbase
      {
         get { 
            return sdt.gxTpr_Urlbase;
         }

         set { 
            sdt.gxTpr_Urlbase = (string)(value);
         }

      }

      [DataMember( Name = @"EndPoint", Order = 4 )]
      public string gxTpr_Endpoint
      {
         get { 
            return sdt.gxTpr_Endpoint;
         }

         set { 
            sdt.gxTpr_Endpoint = (string)(value);
         }

      }

      [DataMember( Name = @"Metodo", Order = 5 )]
      public string gxTpr_Metodo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Metodo);
         }

         set { 
            sdt.gxTpr_Metodo = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the inherited Sdt slot. The getter casts, so a slot holding any other type
      /// throws InvalidCastException, and a null slot makes each forwarding property above throw
      /// NullReferenceException.
      /// </summary>
      public SdtSDTDatosServicio sdt
      {
         get { 
            return (SdtSDTDatosServicio)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// OnDeserializing runs before any member is assigned. A serializer that skips constructors,
      /// as DataContractSerializer does, would otherwise leave Sdt null when the setters run. A
      /// record that is already attached is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDatosServicio() ;
         }
      }

   }
}
