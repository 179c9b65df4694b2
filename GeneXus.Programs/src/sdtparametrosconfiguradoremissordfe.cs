/*
 * Carries a set of parameters: two long IDs, a document model string, a short series number, and a
 * validation flag, and serializes them to XML/SOAP, JSON or REST form. The XML attributes on the
 * gxTpr_ properties drive XML output, ToJSON writes JSON by hand, and the _RESTInterface wrapper
 * exposes the same values through a data contract. Each typed setter calls SetDirty after storing,
 * and the wrapper writes only through those setters. The wrapper therefore reads and changes the
 * same object held in the base class's Sdt, rather than a copy of the values.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Export;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SdtParametrosConfiguradorEmissorDFe
   /// </summary>
   [XmlRoot(ElementName="ParametrosConfiguradorEmissorDFe")]
   [XmlType(TypeName="ParametrosConfiguradorEmissorDFe" , Namespace="TALVIDEX" )]
   [Serializable]
   public class SdtParametrosConfiguradorEmissorDFe : GxUserType
   {

      /// <summary>
      /// One Hashtable is shared by all instances and created lazily in JsonMap. No code in this
      /// class puts entries into it.
      /// </summary>
      private static  System.Collections.Hashtable  mapper;
      [XmlIgnore]		private   static GXTypeInfo _typeProps;
 
      /// <summary>
      /// The serializer's constructor. It leaves context unset and does not call initialize, but it
      /// sets the document model to "" so that the string does not start as null.
      /// </summary>
      public  SdtParametrosConfiguradorEmissorDFe( )
      {
         /* Constructor for serialization */
         gxTv_SdtParametrosConfiguradorEmissorDFe_Modelodocumento = "";

      }

      public    SdtParametrosConfiguradorEmissorDFe(IGxContext context)
      {
         this.context = context;	
         // Called only after context is assigned. It gives the document model the same empty start
         // as the parameterless constructor.
         initialize();
      }

      public   override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         // Returns the mapped JSON name for the given property name, or null when the key is
         // absent, as it is for all keys while the table is empty.
         return (string)mapper[value];
      }

      public  override  void ToJSON( )
      {
         ToJSON(true) ;
			return  ;
      }

	  public  override  void ToJSON(bool includeState)
      {
         // Both IDs go out as text. Str at width 18 with 0 decimals pads on the left, and LTrim
         // removes that padding, so an EmpresaID of 305 becomes "305".
         AddObjectProperty("ConfiguradorEmissorDFeID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuradoremissordfeid), 18, 0)), false);
         AddObjectProperty("EmpresaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Empresaid), 18, 0)), false);
         AddObjectProperty("ModeloDocumento", gxTpr_Modelodocumento, false);
         // The short series number and the bool flag below are added as native values, not
         // converted to strings.
         AddObjectProperty("NumeroSerie", gxTpr_Numeroserie, false);
         AddObjectProperty("IsValidarRegraExistente", gxTpr_Isvalidarregraexistente, false);
         return  ;
      }

      [SoapElement(ElementName="ConfiguradorEmissorDFeID" )]
      [XmlElement(ElementName="ConfiguradorEmissorDFeID"   )]
      public long gxTpr_Configuradoremissordfeid
      {
         get {
            return gxTv_SdtParametrosConfiguradorEmissorDFe_Configuradoremissordfeid ;
         }

         set {
            gxTv_SdtParametrosConfiguradorEmissorDFe_Configuradoremissordfeid = value;
            // Each setter stores the new value first and then passes its property name to
            // SetDirty. The other setters in this type follow the same order.
            SetDirty("Configuradoremissordfeid");
         }
      }

      [SoapElement(ElementName="EmpresaID" )]
      [XmlElement(ElementName="EmpresaID"   )]
      public long gxTpr_Empresaid
      {
         get {
            return gxTv_SdtParametrosConfiguradorEmissorDFe_Empresaid ;
         }

         set {
            gxTv_SdtParametrosConfiguradorEmissorDFe_Empresaid = value;
            SetDirty("Empresaid");
         }
      }

      [SoapElement(ElementName="ModeloDocumento" )]
      [XmlElement(ElementName="ModeloDocumento"   )]
      public string gxTpr_Modelodocumento
      {
         get {
            return gxTv_SdtParametrosConfiguradorEmissorDFe_Modelodocumento ;
         }

         set {
            gxTv_SdtParametrosConfiguradorEmissorDFe_Modelodocumento = value;
            SetDirty("Modelodocumento");
         }
      }

      [SoapElement(ElementName="NumeroSerie" )]
      [XmlElement(ElementName="NumeroSerie"   )]
      public short gxTpr_Numeroserie
      {
         get {
            return gxTv_SdtParametrosConfiguradorEmissorDFe_Numeroserie ;
         }

         set {
            gxTv_SdtParametrosConfiguradorEmissorDFe_Numeroserie = value;
            SetDirty("Numeroserie");
         }
      }

      [SoapElement(ElementName="IsValidarRegraExistente" )]
      [XmlElement(ElementName="IsValidarRegraExistente"   )]
      public bool gxTpr_Isvalidarregraexistente
      {
         get {
            return gxTv_SdtParametrosConfiguradorEmissorDFe_Isvalidarregraexistente ;
         }

         set {
            gxTv_SdtParametrosConfiguradorEmissorDFe_Isvalidarregraexistente = value;
            SetDirty("Isvalidarregraexistente");
         }
      }

      public override Boolean ShouldSerializeSdtJson()
      {
         return true ;
      }


      #region Native Type for SD

      protected override GXTypeInfo TypeInfo

      {
         // Static storage, so assigning TypeInfo on one instance changes it for every instance of
         // this type.
         get { return _typeProps; }
         set { _typeProps = value; }
      }
      #endregion
      public void initialize( )
      {
         // Only the string field needs a start value, because the long, short and bool fields
         // already default to zero or false.
         gxTv_SdtParametrosConfiguradorEmissorDFe_Modelodocumento = "";
         return  ;
      }

      #region Declaration

      protected long gxTv_SdtParametrosConfiguradorEmissorDFe_Configuradoremissordfeid;
      protected long gxTv_SdtParametrosConfiguradorEmissorDFe_Empresaid;
      protected string gxTv_SdtParametrosConfiguradorEmissorDFe_Modelodocumento;
      protected short gxTv_SdtParametrosConfiguradorEmissorDFe_Numeroserie;
      protected bool gxTv_SdtParametrosConfiguradorEmissorDFe_Isvalidarregraexistente;

      #endregion
   }
#region Rest interface

   /// <summary>
   /// Uses the "default" JSON serialization setting, while the two other wrapper types in the
   /// document use "wrapped".
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name ="ParametrosConfiguradorEmissorDFe", Namespace ="TALVIDEX")]
   public class SdtParametrosConfiguradorEmissorDFe_RESTInterface : GxGenericCollectionItem<SdtParametrosConfiguradorEmissorDFe>, IRequiresSessionState
   {

      public SdtParametrosConfiguradorEmissorDFe_RESTInterface(  ) : base()
      {	
      }

      public SdtParametrosConfiguradorEmissorDFe_RESTInterface( SdtParametrosConfiguradorEmissorDFe psdt ) : base(psdt)
      {	
      }

      #region Rest Properties

      [DataMember(Name="ConfiguradorEmissorDFeID", Order=0)]
      public string gxTpr_Configuradoremissordfeid
      {
         get { 
            // The ID is exposed as a string made the same way as in ToJSON, so 0 reads as "0".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuradoremissordfeid, 18, 0));
         }
         set { 
            
            // Val reads the text with "." as the decimal separator, and the long cast drops the
            // fraction, so "8.5" sets 8. The write reaches SetDirty through the wrapped setter.
            sdt.gxTpr_Configuradoremissordfeid = (long)(NumberUtil.Val( value, "."));
         }
         
      }

      [DataMember(Name="EmpresaID", Order=1)]
      public string gxTpr_Empresaid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Empresaid, 18, 0));
         }
         set { 
            
            // EmpresaID is converted the same way: text in, truncated long stored.
            sdt.gxTpr_Empresaid = (long)(NumberUtil.Val( value, "."));
         }
         
      }

      [DataMember(Name="ModeloDocumento", Order=2)]
      public string gxTpr_Modelodocumento
      {
         get { 
            return sdt.gxTpr_Modelodocumento;
         }
         set { 
            // Strings, shorts and bools pass straight through to the wrapped object's setters with
            // no conversion.
            sdt.gxTpr_Modelodocumento = value;
         }
         
      }

      [DataMember(Name="NumeroSerie", Order=3)]
      public short gxTpr_Numeroserie
      {
         get { 
            return sdt.gxTpr_Numeroserie;
         }
         set { 
            sdt.gxTpr_Numeroserie = value;
         }
         
      }

      [DataMember(Name="IsValidarRegraExistente", Order=4)]
      public bool gxTpr_Isvalidarregraexistente
      {
         get { 
            return sdt.gxTpr_Isvalidarregraexistente;
         }
         set { 
            sdt.gxTpr_Isvalidarregraexistente = value;
         }
         
      }

      #endregion

      public SdtParametrosConfiguradorEmissorDFe sdt
      {
         get { 
            return (SdtParametrosConfiguradorEmissorDFe)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // The data-contract serializer skips constructors. This hook runs before any member is
         // set and supplies a new wrapped object, so that the setters have something to write
         // into.
         if ( sdt == null )
         {
            sdt = new SdtParametrosConfiguradorEmissorDFe() ;
         }
      }
   }
   #endregion
}
