/*
 * Carries a validation reply header made of a long code, an int line number, a short message code
 * and a message text. It exposes them through XML/SOAP attributes, through ToJSON, and through a
 * data-contract REST view in the RESTInterface class. There are no _N flags or ShouldSerialize
 * methods here, so every field is always written, and numbers default to zero. The REST view turns
 * EmpCodigo into text and parses it back, passes the two smaller numbers through unchanged, and
 * trims trailing spaces from MsgDsc.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.ServiceModel;
using System.Xml;
using System.Web.SessionState;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTValidacionCFERetorno.Encabezado")]
   [XmlType(TypeName="SDTValidacionCFERetorno.Encabezado" , Namespace="")]
   [Serializable]
   public class SdtSDTValidacionCFERetorno_Encabezado : GxUserType
   {
      private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// Neither constructor assigns this or the other two numeric fields, so each stays 0 until it
      /// is set.
      /// </summary>
      protected long gxTv_SdtSDTValidacionCFERetorno_Encabezado_Empcodigo;
      protected int gxTv_SdtSDTValidacionCFERetorno_Encabezado_Nrolinretorno;
      protected short gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgcod;
      protected string gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgdsc;

      /// <summary>
      /// Only the message text needs an explicit default here; the numeric fields keep the C#
      /// default of 0.
      /// </summary>
      public SdtSDTValidacionCFERetorno_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgdsc = "";
         return  ;
      }

      public SdtSDTValidacionCFERetorno_Encabezado(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Uses the lazily created shared table; a name that is not in the table maps to null.
      /// </summary>
      public override String JsonMap(String value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Emits all four values in a fixed order with no presence checks, so a header that was never
      /// filled goes out as zeros and an empty MsgDsc.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("NroLinRetorno", gxTpr_Nrolinretorno, false);
         AddObjectProperty("MsgCod", gxTpr_Msgcod, false);
         AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
         return  ;
      }

      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_Encabezado_Empcodigo ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_Encabezado_Empcodigo = (long)(value);
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="NroLinRetorno" )]
      [XmlElement(ElementName="NroLinRetorno"   )]
      public int gxTpr_Nrolinretorno
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_Encabezado_Nrolinretorno ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_Encabezado_Nrolinretorno = (int)(value);
            SetDirty("Nrolinretorno");
         }

      }

      [SoapElement(ElementName="MsgCod" )]
      [XmlElement(ElementName="MsgCod"   )]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgcod ;
         }

         set {
            gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgcod = (short)(value);
            SetDirty("Msgcod");
         }

      }

      [SoapElement(ElementName="MsgDsc" )]
      [XmlElement(ElementName="MsgDsc"   )]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgdsc ;
         }

         // Unlike the numeric setters there is no cast; the text is stored exactly as given.
         set {
            gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgdsc = value;
            SetDirty("Msgdsc");
         }

      }

      /// <summary>
      /// Always returns true, which makes the parent's ShouldSerializegxTpr_Encabezado depend only
      /// on whether the header object exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Backed by a static field, so it is shared by all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets only MsgDsc; any numeric values already set on this instance are kept.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTValidacionCFERetorno_Encabezado_Msgdsc = "";
         return  ;
      }

   }

   /// <summary>
   /// REST view with the same member names as the XML form, except that EmpCodigo is typed as text.
   /// </summary>
   [DataContract(Name = @"SDTValidacionCFERetorno.Encabezado", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTValidacionCFERetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFERetorno_Encabezado>, IRequiresSessionState
   {
      public SdtSDTValidacionCFERetorno_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTValidacionCFERetorno_Encabezado_RESTInterface( SdtSDTValidacionCFERetorno_Encabezado psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The getter formats the long with width 10 and no decimals, then removes leading spaces, so
      /// 42 is sent as the string "42". The setter parses the text with "." as the decimal
      /// separator, and the long cast drops any fraction, so "12.7" becomes 12.
      /// </summary>
      [DataMember(Name="EmpCodigo", Order=0 )]
      public  String gxTpr_Empcodigo
      {
         get {
             return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
          }

          set {
              sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
          }

      }

      /// <summary>
      /// Passed through as a number, with no conversion in either direction.
      /// </summary>
      [DataMember(Name="NroLinRetorno", Order=1 )]
      public  int gxTpr_Nrolinretorno
      {
         get {
             return sdt.gxTpr_Nrolinretorno;
          }

          set {
             sdt.gxTpr_Nrolinretorno = value;
          }

      }

      [DataMember(Name="MsgCod", Order=2 )]
      public  short gxTpr_Msgcod
      {
         get {
             return sdt.gxTpr_Msgcod;
          }

          set {
             sdt.gxTpr_Msgcod = (short)(value);
          }

      }

      /// <summary>
      /// Trailing spaces are trimmed on output only; incoming text is stored as sent.
      /// </summary>
      [DataMember(Name="MsgDsc", Order=3 )]
      public  String gxTpr_Msgdsc
      {
         get {
             return StringUtil.RTrim( sdt.gxTpr_Msgdsc);
          }

          set {
             sdt.gxTpr_Msgdsc = (string)(value);
          }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt, which every REST property above reads and writes through.
      /// </summary>
      public SdtSDTValidacionCFERetorno_Encabezado sdt
      {
         get {
            return (SdtSDTValidacionCFERetorno_Encabezado)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty header before data-contract deserialization, because the serializer skips
      /// constructors and the setters need an object to write to.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidacionCFERetorno_Encabezado() ;
         }
      }

   }
}
