/*
 * Defines a two-value response record, a short code and a text description, plus a REST
 * data-contract class that reads and writes through a wrapped instance. Both follow the same
 * pattern as the other record types: setters call SetDirty, and ToJSON emits the values in
 * contract order. The REST class trims trailing spaces from the description when it is read, and
 * creates the wrapped record if it is missing when deserialization begins.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Attributes;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTRespuesta")]
   [XmlType(TypeName="SDTRespuesta" , Namespace="Idiomas" )]
   [Serializable]
 [XmlSerializerFormat]
   public class SdtSDTRespuesta : GxUserType
   {
      /// <summary>
      /// Sets the description to empty so it is never null; the code keeps its default of 0.
      /// </summary>
      public SdtSDTRespuesta( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRespuesta_Descripcionrespuesta = "";
      }

      public SdtSDTRespuesta( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Returns null for any name not in the shared static table.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
               mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the code and then the description, the same order as the DataMember Order values 0
      /// and 1.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("CodigoRespuesta", gxTpr_Codigorespuesta, false);
         AddObjectProperty("DescripcionRespuesta", gxTpr_Descripcionrespuesta, false);
         return;
      }

      [SoapElement(ElementName="CodigoRespuesta")]
      [XmlElement(ElementName="CodigoRespuesta")]
      public short gxTpr_Codigorespuesta
      {
         get {
            return gxTv_SdtSDTRespuesta_Codigorespuesta ;
         }

         set {
            gxTv_SdtSDTRespuesta_Codigorespuesta = value;
            SetDirty("Codigorespuesta");
         }

      }

      [SoapElement(ElementName="DescripcionRespuesta")]
      [XmlElement(ElementName="DescripcionRespuesta")]
      public string gxTpr_Descripcionrespuesta
      {
         get {
            return gxTv_SdtSDTRespuesta_Descripcionrespuesta ;
         }

         set {
            gxTv_SdtSDTRespuesta_Descripcionrespuesta = value;
            SetDirty("Descripcionrespuesta");
         }

      }

      /// <summary>
      /// Resets only the description; the code keeps its current value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRespuesta_Descripcionrespuesta = "";
         return  ;
      }

      private static Hashtable mapper;
      protected short gxTv_SdtSDTRespuesta_Codigorespuesta ;
      protected string gxTv_SdtSDTRespuesta_Descripcionrespuesta ;
   }

   /// <summary>
   /// The code passes through unchanged, while the description is read with trailing spaces
   /// removed.
   /// </summary>
   [DataContract(Name = @"SDTRespuesta", Namespace = "Idiomas")]
   public class SdtSDTRespuesta_RESTInterface : GxGenericCollectionItem<SdtSDTRespuesta>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRespuesta_RESTInterface( ) : base()
      {
      }

      public SdtSDTRespuesta_RESTInterface( SdtSDTRespuesta psdt ) : base(psdt)
      {
      }

      [DataMember(Name="CodigoRespuesta", Order=0)]
      public  short gxTpr_Codigorespuesta
      {
         get {
            return sdt.gxTpr_Codigorespuesta ;
         }

         set {
            sdt.gxTpr_Codigorespuesta = (short)(value);
         }

      }

      [DataMember(Name="DescripcionRespuesta", Order=1)]
      public  string gxTpr_Descripcionrespuesta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Descripcionrespuesta) ;
         }

         set {
            sdt.gxTpr_Descripcionrespuesta = (string)(value);
         }

      }

      public SdtSDTRespuesta sdt
      {
         get {
            return (SdtSDTRespuesta)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Ensures sdt exists before the serializer assigns members, because no constructor runs
      /// during data-contract deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRespuesta() ;
         }
      }
   }
}
