/*
 * Holds the invoice print request header: a numeric EmpCodigo and two text fields, EmpPK and
 * EmpCK, plus a REST wrapper for data contracts. Both constructors leave the two strings empty
 * rather than null, so getters never hand out a null string on a fresh object.
 * ShouldSerializeSdtJson always answers true, so a parent treats any existing header as content.
 * In the wrapper the code travels as text: it is formatted to 10 digits and left-trimmed on
 * output, and parsed back with a dot separator on input.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTImpresionFactura.Encabezado")]
   [XmlType(TypeName="SDTImpresionFactura.Encabezado" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
public class SdtSDTImpresionFactura_Encabezado : GxUserType
{
   /// <summary>
   /// Sets the same empty strings that initialize sets, but leaves context unset.
   /// </summary>
   public SdtSDTImpresionFactura_Encabezado( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTImpresionFactura_Encabezado_Emppk = "";
      gxTv_SdtSDTImpresionFactura_Encabezado_Empck = "";
   }

   public SdtSDTImpresionFactura_Encabezado(IGxContext context)
   {
      this.context = context;	
      initialize();
   }

   static Hashtable mapper;
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value]; ;
   }

   public override void ToJSON( )
   {
      ToJSON(true) ;
      return  ;
   }

   public override void ToJSON(bool includeState)
   {
      // All three fields are written on every call, including a code of 0 and empty strings.
      AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
      AddObjectProperty("EmpPK", gxTpr_Emppk, false);
      AddObjectProperty("EmpCK", gxTpr_Empck, false);
      return  ;
   }

   [SoapElement(ElementName="EmpCodigo")]
   [XmlElement(ElementName="EmpCodigo")]
   public long gxTpr_Empcodigo
   {
      get {
         return gxTv_SdtSDTImpresionFactura_Encabezado_Empcodigo ;
      }
      set {
         gxTv_SdtSDTImpresionFactura_Encabezado_Empcodigo = value;
         // The dirty key uses the property-style spelling Empcodigo, not the element name
         // EmpCodigo; the other setters follow the same pattern.
         SetDirty("Empcodigo");
      }
   }

   [SoapElement(ElementName="EmpPK")]
   [XmlElement(ElementName="EmpPK")]
   public string gxTpr_Emppk
   {
      get {
         return gxTv_SdtSDTImpresionFactura_Encabezado_Emppk ;
      }
      set {
         gxTv_SdtSDTImpresionFactura_Encabezado_Emppk = value;
         SetDirty("Emppk");
      }
   }

   [SoapElement(ElementName="EmpCK")]
   [XmlElement(ElementName="EmpCK")]
   public string gxTpr_Empck
   {
      get {
         return gxTv_SdtSDTImpresionFactura_Encabezado_Empck ;
      }
      set {
         gxTv_SdtSDTImpresionFactura_Encabezado_Empck = value;
         SetDirty("Empck");
      }
   }

   /// <summary>
   /// Constant true: the header counts as content even when every field holds its default.
   /// </summary>
   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

   /// <summary>
   /// Static backing field, so all headers share one type-info value.
   /// </summary>
   override protected GXTypeInfo TypeInfo
   {
      get{
         return _typeProps;
      }
      set{ 
         _typeProps = value;
      }
   }

   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
	
   #region Private Variables
   protected long gxTv_SdtSDTImpresionFactura_Encabezado_Empcodigo ;
   protected string gxTv_SdtSDTImpresionFactura_Encabezado_Emppk ;
   protected string gxTv_SdtSDTImpresionFactura_Encabezado_Empck ;
   #endregion
   
   /// <summary>
   /// Only the strings need setting; the long code already defaults to 0.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTImpresionFactura_Encabezado_Emppk = "";
      gxTv_SdtSDTImpresionFactura_Encabezado_Empck = "";
      return  ;
   }

   #region Extra code
   #endregion
}

   [DataContract(Name = @"SDTImpresionFactura.Encabezado", Namespace = "")]
     [GxJsonSerialization("default")]
   public class SdtSDTImpresionFactura_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionFactura_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionFactura_Encabezado_RESTInterface( ) : base()
      {	
      }

      public SdtSDTImpresionFactura_Encabezado_RESTInterface( SdtSDTImpresionFactura_Encabezado psdt ) : base(psdt)
      {	
      }

      #region Json
      [DataMember(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         get { 
          // Formats the long at width 10 with no decimals and strips the leading spaces, so 1234
          // goes out as "1234".
          return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }
         set { 
             // The decimal returned by NumberUtil.Val is cast to long, which drops any fraction:
             // "15.7" becomes 15.
             sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
          }
      }
      
      [DataMember(Name="EmpPK", Order=1)]
      public  string gxTpr_Emppk
      {
         get { 
          // RTrim removes trailing spaces, so a stored "ABC  " goes out as "ABC".
          return StringUtil.RTrim( sdt.gxTpr_Emppk) ;
         }
         set { 
             sdt.gxTpr_Emppk = (string)(value);
          }
      }
      
      [DataMember(Name="EmpCK", Order=2)]
      public  string gxTpr_Empck
      {
         get { 
          return StringUtil.RTrim( sdt.gxTpr_Empck) ;
         }
         set { 
             sdt.gxTpr_Empck = (string)(value);
          }
      }
      #endregion

      #region Sdt
      /// <summary>
      /// Typed access to the base class's Sdt slot, cast to the header type.
      /// </summary>
      public SdtSDTImpresionFactura_Encabezado sdt
      {
         get { 
            return (SdtSDTImpresionFactura_Encabezado)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Guarantees a header instance before the data-contract setters write into sdt, because the
      /// constructors are not run during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionFactura_Encabezado() ;
         }
      }
      #endregion
   }
}
