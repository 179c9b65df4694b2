/*
 * Holds an installment request: an intended amount, a discount-or-surcharge amount, and three
 * optional nested children (document, payment method, plan), plus a REST wrapper around it. XML
 * and SOAP go through the attributed properties, where the amounts travel as invariant-culture
 * strings. JSON from the plain type is built in ToJSON, which emits a child only when its field is
 * non-null. Child getters allocate on first read, so merely reading a child makes it part of later
 * output. Incoming REST JSON flows through the wrapper's setters into the inner type's properties,
 * which mark fields dirty; outgoing JSON asks the inner type's ShouldSerialize methods before
 * wrapping any child.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Installment request: intended amount, discount or surcharge, and optional document,
   /// payment-method and plan children.
   /// </summary>
   [XmlRoot("SDTParcelamento")]
   [XmlType("SDTParcelamento", Namespace="MivinoPoS" )]
   [XmlSerializerFormat()]
   [Serializable]
   public class SdtSDTParcelamento : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on first lookup; no code in this class adds entries,
      /// so JsonMap returns null for every name.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Parameterless form for serializers: context stays unassigned and initialize is not run, so
      /// the three _N flags start false and any child later created by a getter receives that
      /// unassigned context.
      /// </summary>
      public SdtSDTParcelamento( )
      {
      }

      public SdtSDTParcelamento( IGxContext context )
      {
         this.context = context;
         // Sets all three _N flags to true; the amounts keep their default of 0.
         initialize();
      }

      #region Json
      private static Hashtable getMapper( )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return mapper;
      }

      public override string JsonMap( string value )
      {
         // The Hashtable indexer gives null for a missing key, so the cast yields null instead of
         // throwing.
         Hashtable mapper =  getMapper();
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // includeState is not read by the other overload, so both produce the same members.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // The amounts go in as decimals here, whereas the REST wrapper sends them as two-decimal
         // strings.
         AddObjectProperty("ValorIntencionado", gxTpr_Valorintencionado, false);

         AddObjectProperty("DescontoAcrescimo", gxTpr_Descontoacrescimo, false);


         // Checking the fields rather than the properties matters: the getters would create empty
         // children and emit them.
         if ( gxTv_SdtSDTParcelamento_Documento != null)
         {
            AddObjectProperty("Documento", gxTv_SdtSDTParcelamento_Documento, false);
         }

         if ( gxTv_SdtSDTParcelamento_Meio != null)
         {
            AddObjectProperty("Meio", gxTv_SdtSDTParcelamento_Meio, false);
         }

         if ( gxTv_SdtSDTParcelamento_Parcelaplano != null)
         {
            AddObjectProperty("ParcelaPlano", gxTv_SdtSDTParcelamento_Parcelaplano, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// String form used by XML/SOAP; the invariant culture keeps "." as the decimal separator
      /// whatever the server locale, so "1234.50" parses the same everywhere. A non-numeric value
      /// throws from Convert.ToDecimal.
      /// </summary>
      [  SoapElement( ElementName = "ValorIntencionado" )]
      [  XmlElement( ElementName = "ValorIntencionado"   )]
      public string gxTpr_Valorintencionado_double
      {
         get {
            // Decimal keeps its scale when converted, so 12.50m is written as "12.50" and 12.5m as
            // "12.5".
            return Convert.ToString(gxTv_SdtSDTParcelamento_Valorintencionado, System.Globalization.CultureInfo.InvariantCulture);
         }

         // This setter writes the field directly and so does not mark Valorintencionado dirty,
         // unlike the decimal property.
         set {
            // A null string converts to 0 rather than throwing; text such as "1,5" does not parse
            // as one and a half under the invariant culture.
            gxTv_SdtSDTParcelamento_Valorintencionado = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valorintencionado
      {
         get {
            return gxTv_SdtSDTParcelamento_Valorintencionado ;
         }

         set {
            gxTv_SdtSDTParcelamento_Valorintencionado = value;
            // The dirty key is "Valorintencionado", which differs in case from the serialized name
            // "ValorIntencionado".
            SetDirty("Valorintencionado");
         }

      }

      [  SoapElement( ElementName = "DescontoAcrescimo" )]
      [  XmlElement( ElementName = "DescontoAcrescimo"   )]
      public string gxTpr_Descontoacrescimo_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTParcelamento_Descontoacrescimo, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // Like the other string form, this writes the field without marking it dirty.
            gxTv_SdtSDTParcelamento_Descontoacrescimo = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Descontoacrescimo
      {
         get {
            return gxTv_SdtSDTParcelamento_Descontoacrescimo ;
         }

         set {
            gxTv_SdtSDTParcelamento_Descontoacrescimo = value;
            // Only this typed setter records the change; values read from XML through the string
            // property are not recorded.
            SetDirty("Descontoacrescimo");
         }

      }

      [  SoapElement( ElementName = "Documento" )]
      [  XmlElement( ElementName = "Documento"   )]
      public SdtSDTDocumento gxTpr_Documento
      {
         // Reading creates an empty child, after which ShouldSerializegxTpr_Documento_Json returns
         // true and the child is emitted; test with the _IsNull method instead when only checking.
         get {
            if ( gxTv_SdtSDTParcelamento_Documento == null )
            {
               // The child gets this instance's context, which is unassigned when the
               // parameterless constructor was used.
               gxTv_SdtSDTParcelamento_Documento = new SdtSDTDocumento(context);
            }
            return gxTv_SdtSDTParcelamento_Documento ;
         }

         set {
            // Assigning null here drops the child and still marks it dirty, but leaves the _N flag
            // as it was.
            gxTv_SdtSDTParcelamento_Documento = value;
            SetDirty("Documento");
         }

      }

      /// <summary>
      /// The _N flag is set here and in initialize but never cleared by the setter; only the null
      /// field drives serialization.
      /// </summary>
      public void gxTv_SdtSDTParcelamento_Documento_SetNull( )
      {
         gxTv_SdtSDTParcelamento_Documento_N = true;
         // Clearing the field is what stops the child from being emitted by ToJSON and the REST
         // wrapper.
         gxTv_SdtSDTParcelamento_Documento = null;
         return  ;
      }

      public bool gxTv_SdtSDTParcelamento_Documento_IsNull( )
      {
         // Always the exact opposite of ShouldSerializegxTpr_Documento_Json.
         return (gxTv_SdtSDTParcelamento_Documento==null) ;
      }

      public bool ShouldSerializegxTpr_Documento_Json( )
      {
         return (gxTv_SdtSDTParcelamento_Documento!=null) ;
      }

      [  SoapElement( ElementName = "Meio" )]
      [  XmlElement( ElementName = "Meio"   )]
      public SdtSDTMeio gxTpr_Meio
      {
         get {
            if ( gxTv_SdtSDTParcelamento_Meio == null )
            {
               // Same allocate-on-read rule as Documento: a read turns
               // ShouldSerializegxTpr_Meio_Json to true.
               gxTv_SdtSDTParcelamento_Meio = new SdtSDTMeio(context);
            }
            return gxTv_SdtSDTParcelamento_Meio ;
         }

         set {
            // Null is accepted and marks "Meio" dirty, as with Documento.
            gxTv_SdtSDTParcelamento_Meio = value;
            SetDirty("Meio");
         }

      }

      public void gxTv_SdtSDTParcelamento_Meio_SetNull( )
      {
         gxTv_SdtSDTParcelamento_Meio_N = true;
         gxTv_SdtSDTParcelamento_Meio = null;
         return  ;
      }

      public bool gxTv_SdtSDTParcelamento_Meio_IsNull( )
      {
         return (gxTv_SdtSDTParcelamento_Meio==null) ;
      }

      public bool ShouldSerializegxTpr_Meio_Json( )
      {
         return (gxTv_SdtSDTParcelamento_Meio!=null) ;
      }

      [  SoapElement( ElementName = "ParcelaPlano" )]
      [  XmlElement( ElementName = "ParcelaPlano"   )]
      public SdtSDTParcelaPlano gxTpr_Parcelaplano
      {
         get {
            if ( gxTv_SdtSDTParcelamento_Parcelaplano == null )
            {
               // Same allocate-on-read rule: after this read the plan child is emitted in JSON.
               gxTv_SdtSDTParcelamento_Parcelaplano = new SdtSDTParcelaPlano(context);
            }
            return gxTv_SdtSDTParcelamento_Parcelaplano ;
         }

         set {
            // Null is accepted and marks "Parcelaplano" dirty.
            gxTv_SdtSDTParcelamento_Parcelaplano = value;
            SetDirty("Parcelaplano");
         }

      }

      public void gxTv_SdtSDTParcelamento_Parcelaplano_SetNull( )
      {
         gxTv_SdtSDTParcelamento_Parcelaplano_N = true;
         gxTv_SdtSDTParcelamento_Parcelaplano = null;
         return  ;
      }

      public bool gxTv_SdtSDTParcelamento_Parcelaplano_IsNull( )
      {
         return (gxTv_SdtSDTParcelamento_Parcelaplano==null) ;
      }

      public bool ShouldSerializegxTpr_Parcelaplano_Json( )
      {
         return (gxTv_SdtSDTParcelamento_Parcelaplano!=null) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         // The type always opts in to JSON output, even when both amounts are 0 and no child
         // exists.
         return true;
      }
      #endregion

      public void initialize( )
      {
         // Children start flagged null and are left unallocated until first read.
         gxTv_SdtSDTParcelamento_Documento_N = true;
         // These flags are not consulted by ToJSON or the ShouldSerialize methods, which test only
         // the fields.
         gxTv_SdtSDTParcelamento_Meio_N = true;
         gxTv_SdtSDTParcelamento_Parcelaplano_N = true;
         return  ;
      }



      #region Declaration
      /// <summary>
      /// Both amounts default to 0, so a request with no values still serializes them as 0.
      /// </summary>
      protected decimal gxTv_SdtSDTParcelamento_Valorintencionado ;
      protected decimal gxTv_SdtSDTParcelamento_Descontoacrescimo ;
      protected bool gxTv_SdtSDTParcelamento_Documento_N ;
      /// <summary>
      /// The child fields stay null until a getter reads them or a setter assigns them.
      /// </summary>
      protected SdtSDTDocumento gxTv_SdtSDTParcelamento_Documento=null ;
      protected bool gxTv_SdtSDTParcelamento_Meio_N ;
      protected SdtSDTMeio gxTv_SdtSDTParcelamento_Meio=null ;
      protected bool gxTv_SdtSDTParcelamento_Parcelaplano_N ;
      protected SdtSDTParcelaPlano gxTv_SdtSDTParcelamento_Parcelaplano=null ;

      #endregion

   }
   [DataContract(Name = @"SDTParcelamento", Namespace = "MivinoPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTParcelamento_RESTInterface : GxGenericCollectionItem<SdtSDTParcelamento>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTParcelamento_RESTInterface( ) : base()
      {	
      }

      public SdtSDTParcelamento_RESTInterface( SdtSDTParcelamento psdt ) : base(psdt)
      {	
      }

      #region Json
      /// <summary>
      /// Fixed two decimals with leading spaces trimmed: 12.5 goes out as "12.50". Digits beyond
      /// the 14-wide format are not preserved by this text form.
      /// </summary>
      [DataMember(Name="ValorIntencionado", Order=0)]
      public  String gxTpr_Valorintencionado
      {
         get { 
            // For example 1234.5 is sent as "1234.50" after the leading padding is trimmed.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorintencionado, 14, 2));
         }

         set { 
            // Parses with "." as the separator regardless of culture.
            sdt.gxTpr_Valorintencionado = NumberUtil.Val( value, ".");
         }
      
      }

      [DataMember(Name="DescontoAcrescimo", Order=1)]
      public  String gxTpr_Descontoacrescimo
      {
         get { 
            // Uses the same width and two decimals as the intended amount, so both amounts share
            // one text format.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descontoacrescimo, 14, 2));
         }

         set { 
            sdt.gxTpr_Descontoacrescimo = NumberUtil.Val( value, ".");
         }
      
      }

      /// <summary>
      /// Returns null when no child exists, and EmitDefaultValue=false then drops the member from
      /// the JSON.
      /// </summary>
      [DataMember(Name="Documento", Order=2, EmitDefaultValue=false)]
      public  SdtSDTDocumento_RESTInterface gxTpr_Documento
      {
         get {
            // ShouldSerialize is asked before touching gxTpr_Documento, because that getter would
            // otherwise allocate an empty child and make it appear in the output.
            if (sdt.ShouldSerializegxTpr_Documento_Json()) return new SdtSDTDocumento_RESTInterface(sdt.gxTpr_Documento) ; else return null;
         }

         set {
            // A null incoming value is ignored here, as an absent member is.
            if ( value != null ) sdt.gxTpr_Documento = value.sdt;
         }
      
      }

      [DataMember(Name="Meio", Order=3, EmitDefaultValue=false)]
      public  SdtSDTMeio_RESTInterface gxTpr_Meio
      {
         get {
            // Same check-first order as Documento, so reading this member never allocates a Meio
            // child.
            if (sdt.ShouldSerializegxTpr_Meio_Json()) return new SdtSDTMeio_RESTInterface(sdt.gxTpr_Meio) ; else return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Meio = value.sdt;
         }
      
      }

      [DataMember(Name="ParcelaPlano", Order=4, EmitDefaultValue=false)]
      public  SdtSDTParcelaPlano_RESTInterface gxTpr_Parcelaplano
      {
         get {
            // Same check-first order, so serializing never allocates an empty plan child.
            if (sdt.ShouldSerializegxTpr_Parcelaplano_Json()) return new SdtSDTParcelaPlano_RESTInterface(sdt.gxTpr_Parcelaplano) ; else return null;
         }

         set {
            // Assigning through the inner property marks "Parcelaplano" dirty.
            if ( value != null ) sdt.gxTpr_Parcelaplano = value.sdt;
         }
      
      }

      public SdtSDTParcelamento sdt
      {
         get { 
            // The base class stores the inner object untyped; this cast exposes it as the
            // installment request.
            return (SdtSDTParcelamento)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }

      /// <summary>
      /// Deserialization bypasses constructors, so the wrapped sdt is created before any member
      /// setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // Built with the parameterless constructor, so context is unassigned and initialize
            // does not run for the deserialized request.
            sdt = new SdtSDTParcelamento() ;
         }
      }

      #endregion
   }
}
