/*
 * Reports a document number with an Ok flag and an optional list of error strings, and exposes
 * them to XML, SOAP, the framework's JSON writer and a DataContract REST shape. The list is
 * created on first read by either getter and can be reset to null through the SetNull method,
 * while a separate _N flag is set by initialize and SetNull and cleared by the getters and
 * setters. ToJSON writes Erros whenever the list exists, even empty, but the REST wrapper leaves
 * it out unless the list has at least one entry.
 */
using System;
using System.Collections;
using System.Xml;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
namespace GeneXus.Programs.api.commerce
{
   [XmlRoot(ElementName="SDTRetornoGetProximoNumeroDocumento")]
   [XmlType(TypeName="SDTRetornoGetProximoNumeroDocumento" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRetornoGetProximoNumeroDocumento : GxUserType
   {
      /// <summary>
      /// Static and private, shared by every instance; JsonMap creates it on first use and nothing
      /// in this class adds entries.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Leaves Erros null and its _N flag false, unlike the context constructor, whose call to
      /// initialize sets the flag true.
      /// </summary>
      public SdtSDTRetornoGetProximoNumeroDocumento( )
      {
      }

      /// <summary>
      /// Stores the context, then initialize marks Erros as null through the _N flag.
      /// </summary>
      public SdtSDTRetornoGetProximoNumeroDocumento( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // DocumentoNumero and Ok are always written, as an int and a bool.
         AddObjectProperty("DocumentoNumero", gxTpr_Documentonumero, false);


         AddObjectProperty("Ok", gxTpr_Ok, false);

         // Tests the field rather than a property, so writing JSON never creates the list; a list
         // that exists but is empty, for example after gxTpr_Erros was read, is still written.
         if ( gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros, false);
         }
         return  ;
      }



      #endregion

      #region Properties

      [SoapElement(ElementName="DocumentoNumero")]
      [XmlElement(ElementName="DocumentoNumero")]
      public int gxTpr_Documentonumero
      {
         get {
            return gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Documentonumero ;
         }

         set {
            gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Documentonumero = (int)(value);
            SetDirty("Documentonumero");
         }

      }

      [XmlElement(ElementName="Ok")]
      [SoapElement(ElementName="Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Ok ;
         }

         set {
            gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Ok = value;
            SetDirty("Ok");
         }

      }

      /// <summary>
      /// Used by XmlSerializer, which maps the list to an Erros element holding one Erro element
      /// per string; reading it creates an empty list when none exists without touching _N, and its
      /// setter does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="Erros")]
      [XmlArrayItemAttribute(ElementName="Erro", IsNullable=false)]
      [XmlArray(ElementName="Erros")]
      public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros == null )
            {
               gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros ;
         }

         set {
            gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros_N = false;
            gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros = value;
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP; every read creates the list if needed and clears _N, so a single
      /// read makes IsNull return false and ToJSON write Erros.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros == null )
            {
               gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros = new GxSimpleCollection<string>();
            }
            gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros_N = false;
            return gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros ;
         }

         set {
            gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros_N = false;
            gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros = value;
            SetDirty("Erros");
         }

      }

      /// <summary>
      /// Resets both the flag and the field; the next read through either property builds a fresh
      /// empty list.
      /// </summary>
      public void gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros_SetNull( )
      {
         gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros_N = true;
         gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference and ignores the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros_IsNull( )
      {
         return (gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros==null) ;
      }

      /// <summary>
      /// Returns false for a null list and for an empty one, and true only when the list has at
      /// least one entry; the REST getter relies on this.
      /// </summary>
      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json( )
      {
         if ( gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros == null )
         {
            return false ;
         }
         if ( gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros.Count == 0 )
         {
            return false ;
         }
         return true ;
      }
      #endregion

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }




      /// <summary>
      /// Only sets the _N flag; the list stays null until one of the getters creates it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros_N = true;
         return  ;
      }



      #region Declaration

      protected int gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Documentonumero;

      protected bool gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Ok;
      /// <summary>
      /// Set true by initialize and SetNull, and false by both setters and by the gxTpr_Erros
      /// getter.
      /// </summary>
      protected bool gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros_N;
      protected GxSimpleCollection<string>	gxTv_SdtSDTRetornoGetProximoNumeroDocumento_Erros = null ;

      #endregion
   }
   /// <summary>
   /// DataContract view of the result that forwards to the instance in sdt, sending DocumentoNumero
   /// as text, Ok as a bool and Erros only when it has entries.
   /// </summary>
   [DataContract(Name="SDTRetornoGetProximoNumeroDocumento", Namespace="TotaliPoS")]
   [GxUnWrappedJson]
   public class SdtSDTRetornoGetProximoNumeroDocumento_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoGetProximoNumeroDocumento>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRetornoGetProximoNumeroDocumento_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetornoGetProximoNumeroDocumento_RESTInterface( SdtSDTRetornoGetProximoNumeroDocumento psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="DocumentoNumero", Order=0)]
      public  string gxTpr_Documentonumero
      {
         get {
            // Str formats with width 9 and no decimals and LTrim removes the padding, so 15 is
            // sent as "15".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentonumero), 9, 0));
         }

         set {
            // Val parses with '.' as the decimal separator, and the cast to int drops any
            // fraction.
            sdt.gxTpr_Documentonumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="Ok", Order=1)]
      public  bool gxTpr_Ok
      {
         get {
            return sdt.gxTpr_Ok ;
         }

         set {
            sdt.gxTpr_Ok = value;
         }

      }

      /// <summary>
      /// Because EmitDefaultValue is false, the null returned for a missing or empty list drops the
      /// key; otherwise the getter reads through gxTpr_Erros, which also clears _N on the wrapped
      /// instance.
      /// </summary>
      [DataMember(Name="Erros", Order=2, EmitDefaultValue=false)]
      public  GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
               return sdt.gxTpr_Erros ;
            else
               return null ;
         }


         set {
            // Goes through the property that calls SetDirty, unlike the XML-facing collection
            // property.
            sdt.gxTpr_Erros = value;
         }

      }


      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; the cast passes null through, which is what checkSdt
      /// checks for.
      /// </summary>
      public SdtSDTRetornoGetProximoNumeroDocumento sdt
      {
         get {
            return (SdtSDTRetornoGetProximoNumeroDocumento)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs before any DataMember is assigned, since DataContract deserialization skips
      /// constructors; the new instance starts with Erros null and _N false because the
      /// parameterless constructor does not call initialize.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetornoGetProximoNumeroDocumento() ;
         }
      }
   }

}
