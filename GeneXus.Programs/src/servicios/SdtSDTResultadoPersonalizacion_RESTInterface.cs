/*
 * Carries the outcome of an operation as a result record: an id, a success flag, message text,
 * line data and a second id. SdtSDTResultadoPersonalizacion holds the values, is mapped for
 * XML/SOAP and can write itself to JSON. The REST wrapper has no storage of its own: it forwards
 * each property through sdt and turns both ids into text. checkSdt supplies the wrapped item
 * before a REST request's members are assigned.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.servicios
{
   /// <summary>
   /// Both ids are exposed as strings, while the flag and the two texts pass through unchanged.
   /// </summary>
   [DataContract(Name = @"SDTResultadoPersonalizacion", Namespace = "PredictiveSetup")]
   public class SdtSDTResultadoPersonalizacion_RESTInterface : GxGenericCollectionItem<SdtSDTResultadoPersonalizacion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTResultadoPersonalizacion_RESTInterface( ) : base()
      {
      }

      public SdtSDTResultadoPersonalizacion_RESTInterface( SdtSDTResultadoPersonalizacion psdt ) : base(psdt)
      {
      }

      [DataMember(Name="ResultadoId", Order=0)]
      public  string gxTpr_Resultadoid
      {
         get {
            // Str renders the id 15 characters wide with no decimals, and LTrim removes the
            // padding. For example, 1001 becomes "1001".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resultadoid), 15, 0)) ;
         }

         set {
            // Val reads the text with "." as the decimal separator, and the cast to long discards
            // any fraction.
            sdt.gxTpr_Resultadoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ResultadoIsOk", Order=1)]
      public  bool gxTpr_Resultadoisok
      {
         get {
            // The flag passes through as a bool, so it serializes as true or false, not as text.
            return sdt.gxTpr_Resultadoisok ;
         }

         set {
            sdt.gxTpr_Resultadoisok = value;
         }

      }

      [DataMember(Name="ResultadoMensajes", Order=2)]
      public  string gxTpr_Resultadomensajes
      {
         get {
            return sdt.gxTpr_Resultadomensajes ;
         }

         set {
            sdt.gxTpr_Resultadomensajes = value;
         }

      }

      [DataMember(Name="ResultadoDatosLinea", Order=3)]
      public  string gxTpr_Resultadodatoslinea
      {
         get {
            return sdt.gxTpr_Resultadodatoslinea ;
         }

         set {
            sdt.gxTpr_Resultadodatoslinea = value;
         }

      }

      [DataMember(Name="ResultadoNuevoId", Order=4)]
      public  string gxTpr_Resultadonuevoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resultadonuevoid), 15, 0)) ;
         }

         set {
            // Parsed in the same way as ResultadoId, so "15.0" is stored as 15.
            sdt.gxTpr_Resultadonuevoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      public SdtSDTResultadoPersonalizacion sdt
      {
         get {
            return (SdtSDTResultadoPersonalizacion)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not call a constructor, so the wrapped item would be null.
      /// This hook creates an empty one before the setters write to it, and keeps any item already
      /// present.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTResultadoPersonalizacion() ;
         }
      }
   }

   [XmlRoot(ElementName = "SDTResultadoPersonalizacion")]
   [XmlType(TypeName = @"SDTResultadoPersonalizacion", Namespace = "PredictiveSetup")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTResultadoPersonalizacion : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Only the two strings are given "" here. The ids start at 0 and the flag starts false.
      /// </summary>
      public SdtSDTResultadoPersonalizacion( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTResultadoPersonalizacion_Resultadomensajes = "";

         gxTv_SdtSDTResultadoPersonalizacion_Resultadodatoslinea = "";

      }

      public SdtSDTResultadoPersonalizacion( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static table starts empty and this class never fills it, so every name maps to null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
               mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Emits the five values in contract order. Both ids go out as numbers, not as the text the
      /// REST wrapper produces.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ResultadoId", gxTpr_Resultadoid, false);


         AddObjectProperty("ResultadoIsOk", gxTpr_Resultadoisok, false);


         AddObjectProperty("ResultadoMensajes", gxTpr_Resultadomensajes, false);


         AddObjectProperty("ResultadoDatosLinea", gxTpr_Resultadodatoslinea, false);


         AddObjectProperty("ResultadoNuevoId", gxTpr_Resultadonuevoid, false);
         return  ;
      }



      [SoapElement(ElementName="ResultadoId" )]
      [XmlElement(ElementName="ResultadoId"   )]
      public long gxTpr_Resultadoid
      {
         get {
            return gxTv_SdtSDTResultadoPersonalizacion_Resultadoid ;
         }

         set {
            // Each setter stores the value and then reports the property name through SetDirty, in
            // that order.
            gxTv_SdtSDTResultadoPersonalizacion_Resultadoid = (long)(value);
            SetDirty("Resultadoid");
         }

      }

      [SoapElement(ElementName="ResultadoIsOk" )]
      [XmlElement(ElementName="ResultadoIsOk"   )]
      public bool gxTpr_Resultadoisok
      {
         get {
            return gxTv_SdtSDTResultadoPersonalizacion_Resultadoisok ;
         }

         set {
            gxTv_SdtSDTResultadoPersonalizacion_Resultadoisok = value;
            SetDirty("Resultadoisok");
         }

      }

      [SoapElement(ElementName="ResultadoMensajes" )]
      [XmlElement(ElementName="ResultadoMensajes"   )]
      public string gxTpr_Resultadomensajes
      {
         get {
            return gxTv_SdtSDTResultadoPersonalizacion_Resultadomensajes ;
         }

         set {
            gxTv_SdtSDTResultadoPersonalizacion_Resultadomensajes = (string)(value);
            SetDirty("Resultadomensajes");
         }

      }

      [SoapElement(ElementName="ResultadoDatosLinea" )]
      [XmlElement(ElementName="ResultadoDatosLinea"   )]
      public string gxTpr_Resultadodatoslinea
      {
         get {
            return gxTv_SdtSDTResultadoPersonalizacion_Resultadodatoslinea ;
         }

         set {
            gxTv_SdtSDTResultadoPersonalizacion_Resultadodatoslinea = (string)(value);
            SetDirty("Resultadodatoslinea");
         }

      }

      [SoapElement(ElementName="ResultadoNuevoId" )]
      [XmlElement(ElementName="ResultadoNuevoId"   )]
      public long gxTpr_Resultadonuevoid
      {
         get {
            return gxTv_SdtSDTResultadoPersonalizacion_Resultadonuevoid ;
         }

         set {
            gxTv_SdtSDTResultadoPersonalizacion_Resultadonuevoid = (long)(value);
            SetDirty("Resultadonuevoid");
         }

      }





      /// <summary>
      /// Resets the two strings only. On an item being reused, the ids and the flag keep their
      /// values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTResultadoPersonalizacion_Resultadomensajes = "";

         gxTv_SdtSDTResultadoPersonalizacion_Resultadodatoslinea = "";

         return  ;
      }



      protected long gxTv_SdtSDTResultadoPersonalizacion_Resultadoid;
      protected bool gxTv_SdtSDTResultadoPersonalizacion_Resultadoisok;
      protected string gxTv_SdtSDTResultadoPersonalizacion_Resultadomensajes;
      protected string gxTv_SdtSDTResultadoPersonalizacion_Resultadodatoslinea;
      protected long gxTv_SdtSDTResultadoPersonalizacion_Resultadonuevoid;
   }

}
