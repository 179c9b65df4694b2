/*
 * Holds the CFEImpresora text together with the CFEImpCantidad and CFEImpFormato 16-bit numbers,
 * which can be serialized to XML, SOAP and JSON, plus a REST wrapper over the same values. Both
 * constructors set the text to an empty string, and the numbers start at zero. ToJSON writes all
 * three members on every call. The wrapper passes the numbers through unchanged, so they stay JSON
 * numbers, and it trims trailing spaces from the text only when reading.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDTImpresion.Filtros.ConfImpresion")]
   [XmlType(TypeName =  "SDTImpresion.Filtros.ConfImpresion" , Namespace =  "")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTImpresion_Filtros_ConfImpresion : GxUserType
   {
      /// <summary>
      /// Sets the text to empty so a deserialized object starts with "" rather than null when the
      /// input omits that field.
      /// </summary>
      public SdtSDTImpresion_Filtros_ConfImpresion( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpresora = "";
      }

      /// <summary>
      /// Sets the context and then resets the text and the format code through initialize.
      /// </summary>
      public SdtSDTImpresion_Filtros_ConfImpresion( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and never filled here, so JsonMap returns null for any name.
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

      /// <summary>
      /// Writes all three members unconditionally, and includeState is not read.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFEImpresora", gxTpr_Cfeimpresora, false);

         AddObjectProperty("CFEImpCantidad", gxTpr_Cfeimpcantidad, false);

         AddObjectProperty("CFEImpFormato", gxTpr_Cfeimpformato, false);
         return;
      }

      /// <summary>
      /// Always true, so an object with empty text and zero numbers is still emitted.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName = "CFEImpresora" )]
      [XmlElement(ElementName = "CFEImpresora"   )]
      public string gxTpr_Cfeimpresora
      {
         get {
            return gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpresora ;
         }

         set {
            gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpresora = (string)(value);
            SetDirty("Cfeimpresora");
         }

      }

      [SoapElement(ElementName = "CFEImpCantidad" )]
      [XmlElement(ElementName = "CFEImpCantidad"   )]
      public short gxTpr_Cfeimpcantidad
      {
         get {
            return gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpcantidad ;
         }

         set {
            gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpcantidad = (short)(value);
            SetDirty("Cfeimpcantidad");
         }

      }

      [SoapElement(ElementName = "CFEImpFormato" )]
      [XmlElement(ElementName = "CFEImpFormato"   )]
      public short gxTpr_Cfeimpformato
      {
         get {
            return gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpformato ;
         }

         set {
            gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpformato = (short)(value);
            SetDirty("Cfeimpformato");
         }

      }

      /// <summary>
      /// Backed by a static field, so a single value is shared by all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }

         set {
            _typeProps = value;
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets the text and, through init_Cfeimpformato, the format code. The count is left at its
      /// default of zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpresora = "";
         init_Cfeimpformato() ;
         return  ;
      }

      /// <summary>
      /// Sets the format code to zero, which is the same as its default value.
      /// </summary>
      void init_Cfeimpformato( )
      {
         gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpformato = 0;
   }

      #endregion

      #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpresora;
      protected short gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpcantidad;
      protected short gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpformato;
      #endregion
   }
   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTImpresion.Filtros.ConfImpresion", Namespace = "")]
   public class SdtSDTImpresion_Filtros_ConfImpresion_RESTInterface : GxGenericCollectionItem<SdtSDTImpresion_Filtros_ConfImpresion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresion_Filtros_ConfImpresion_RESTInterface( ) : base()
      {
      }

      public SdtSDTImpresion_Filtros_ConfImpresion_RESTInterface( SdtSDTImpresion_Filtros_ConfImpresion psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="CFEImpresora", Order=0)]
      public  string gxTpr_Cfeimpresora
      {
         get {
            // Removes trailing spaces on read only. The setter stores the value as given, so
            // padding that is sent in is kept in the object.
            return StringUtil.RTrim( sdt.gxTpr_Cfeimpresora);
         }

         set {
            sdt.gxTpr_Cfeimpresora =  value;
         }

      }

      [DataMember(Name="CFEImpCantidad", Order=1)]
      public  short gxTpr_Cfeimpcantidad
      {
         get {
            // The numbers are passed through as shorts rather than formatted as text, so no
            // parsing happens on write.
            return sdt.gxTpr_Cfeimpcantidad ;
         }

         set {
            sdt.gxTpr_Cfeimpcantidad = value;
         }

      }

      [DataMember(Name="CFEImpFormato", Order=2)]
      public  short gxTpr_Cfeimpformato
      {
         get {
            return sdt.gxTpr_Cfeimpformato ;
         }

         set {
            sdt.gxTpr_Cfeimpformato = value;
         }

      }

      public SdtSDTImpresion_Filtros_ConfImpresion sdt
      {
         get {
            return (SdtSDTImpresion_Filtros_ConfImpresion)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies an empty object before members are set, because the data contract serializer runs
      /// no constructors. Without a context, initialize is skipped, but the parameterless
      /// constructor still sets the text to empty.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresion_Filtros_ConfImpresion() ;
         }
      }

      #endregion
   }
   #endregion
}
