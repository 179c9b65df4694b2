/*
 * Defines one property/value text pair that serves as the element type of the details list. It has
 * a GxUserType that builds JSON and XML, and a REST wrapper that forwards both members with no
 * conversion or trimming. Both strings start empty after either constructor, and both are emitted
 * on every ToJSON call.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs.integraciones
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_Metadata_Entrada_Servicio.Datos_Auxiliares_Func.Att_AdicionalesItem")]
   [XmlType(TypeName="SDT_Metadata_Entrada_Servicio.Datos_Auxiliares_Func.Att_AdicionalesItem" , Namespace="Obredex" )]
   [Serializable]
   public class SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem : GxUserType
   {
      /// <summary>
      /// Sets both strings to empty but assigns no context.
      /// </summary>
      public SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem_Propiedad = "";

         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem_Valor = "";

      }

      public SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all items and created on the first JsonMap call.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Returns null for any name, since this class adds no entries to the table.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds both members on every call, even when empty; includeState is not read.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Propiedad", gxTpr_Propiedad, false);


         AddObjectProperty("Valor", gxTpr_Valor, false);
         return  ;
      }

      [  SoapElement( ElementName = "Propiedad" )]
      [  XmlElement( ElementName = "Propiedad"   )]
      public string gxTpr_Propiedad
      {
         get {
            return gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem_Propiedad ;
         }

         set {
            // Stores the value as given, null included, and records the member name through
            // SetDirty.
            gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem_Propiedad = (string)(value);
            SetDirty("Propiedad");
         }

      }

      [  SoapElement( ElementName = "Valor" )]
      [  XmlElement( ElementName = "Valor"   )]
      public string gxTpr_Valor
      {
         get {
            return gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem_Valor ;
         }

         set {
            gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem_Valor = (string)(value);
            SetDirty("Valor");
         }

      }

      /// <summary>
      /// Always true, so any item in the list qualifies for JSON output.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Resets both strings to empty. It is the only reset the context constructor performs.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem_Propiedad = "";
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem_Valor = "";
         return  ;
      }

      protected string gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem_Propiedad;
      protected string gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem_Valor;

   }

   /// <summary>
   /// Unlike the two parent wrappers, this class has no GxUnWrappedJson attribute. Order puts
   /// Propiedad before Valor.
   /// </summary>
   [DataContract(Name = @"SDT_Metadata_Entrada_Servicio.Datos_Auxiliares_Func.Att_AdicionalesItem", Namespace = "Obredex")]
   public class SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem_RESTInterface( SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Propiedad", Order = 0 )]
      public  string gxTpr_Propiedad
      {
         get {
            return sdt.gxTpr_Propiedad ;
         }

         set {
            sdt.gxTpr_Propiedad = (string)(value);
         }

      }

      [DataMember( Name = "Valor", Order = 1 )]
      public  string gxTpr_Valor
      {
         get {
            return sdt.gxTpr_Valor ;
         }

         set {
            sdt.gxTpr_Valor = (string)(value);
         }

      }

      /// <summary>
      /// Casts the base Sdt. Both members above forward through it, so it must not be null when
      /// they run.
      /// </summary>
      public SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem sdt
      {
         get {
            return (SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The serializer skips constructors, so this supplies an instance before the member setters
      /// run. That instance comes from the parameterless constructor and has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_Att_AdicionalesItem() ;
         }
      }

   }
}
