/*
 * Holds a header with a single code stored as a 64-bit integer, which can be serialized to XML,
 * SOAP and JSON, plus a REST wrapper that carries the code as text. The main type always reports
 * itself serializable and writes the code even when it is zero. The wrapper formats the number
 * into a string on read and parses a string back into it on write.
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
   [XmlRoot(ElementName = "SDTImpresionDelSocio.Encabezado")]
   [XmlType(TypeName =  "SDTImpresionDelSocio.Encabezado" , Namespace =  "")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTImpresionDelSocio_Encabezado : GxUserType
   {
      /// <summary>
      /// The code keeps its default of zero, so nothing else needs to be set here.
      /// </summary>
      public SdtSDTImpresionDelSocio_Encabezado( )
      {
      }

      public SdtSDTImpresionDelSocio_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and never filled here, so JsonMap returns null for every name.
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
         // The includeState flag is not read, and the code is written as a JSON number.
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         return;
      }

      /// <summary>
      /// Always true, so the parent type treats any non-null header as worth emitting.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName = "EmpCodigo" )]
      [XmlElement(ElementName = "EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTImpresionDelSocio_Encabezado_Empcodigo ;
         }

         set {
            gxTv_SdtSDTImpresionDelSocio_Encabezado_Empcodigo = (long)(value);
            SetDirty("Empcodigo");
         }

      }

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

      public void initialize( )
      {
         return  ;
      }

      #endregion

      #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected long gxTv_SdtSDTImpresionDelSocio_Encabezado_Empcodigo;
      #endregion
   }
   #region Rest interface
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTImpresionDelSocio.Encabezado", Namespace = "")]
   public class SdtSDTImpresionDelSocio_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionDelSocio_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionDelSocio_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTImpresionDelSocio_Encabezado_RESTInterface( SdtSDTImpresionDelSocio_Encabezado psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         get {
            // Formats the code in a width of 10 with no decimals and then trims the leading
            // padding, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // Parses the text using a dot as the decimal separator. The cast to long drops any
            // fractional part.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      public SdtSDTImpresionDelSocio_Encabezado sdt
      {
         get {
            return (SdtSDTImpresionDelSocio_Encabezado)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies an empty header before members are set, because the data contract serializer runs
      /// no constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionDelSocio_Encabezado() ;
         }
      }

      #endregion
   }
   #endregion
}
