/*
 * Defines the result part of the middleware reply, which holds two optional nested objects,
 * controle and conteudo. Each has the same lazy-create getter and the same SetNull, IsNull and
 * ShouldSerialize helpers. The ShouldSerialize helpers decide whether each child appears in REST
 * output. ShouldSerializeSdtJson combines them, so the parent reply can drop this whole object
 * when neither child has anything to write. ToJSON, in contrast, writes any child whose reference
 * is non-null.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTRetornoRestMiddleware.result")]
[XmlType(TypeName="SDTRetornoRestMiddleware.result" , Namespace="TotaliPoS" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTRetornoRestMiddleware_result : GxUserType
{
   /// <summary>
   /// Leaves both _N flags false; only the context constructor runs initialize, which marks both
   /// children as null.
   /// </summary>
   public SdtSDTRetornoRestMiddleware_result( )
   {
   }

   public SdtSDTRetornoRestMiddleware_result( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   private static Hashtable mapper;
   /// <summary>
   /// Same unfilled, lazily created mapper as the other types, so every lookup returns null.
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

   public override void ToJSON( bool includeState )
   {
      // ToJSON tests only the references, so a child that exists but would fail its
      // ShouldSerialize check is still written here.
      if ( gxTv_SdtSDTRetornoRestMiddleware_result_Controle != null )
      {
         AddObjectProperty("controle", gxTv_SdtSDTRetornoRestMiddleware_result_Controle, false);
      }
      if ( gxTv_SdtSDTRetornoRestMiddleware_result_Conteudo != null )
      {
         AddObjectProperty("conteudo", gxTv_SdtSDTRetornoRestMiddleware_result_Conteudo, false);
      }
      return  ;
   }

   [XmlElement(ElementName="controle" )]
   [SoapElement(ElementName="controle" )]
   public SdtSDTRetornoRestMiddleware_result_controle gxTpr_Controle
   {
      get {
         // Reading the child creates it with the current context and clears its null flag. A read
         // alone therefore makes the child count as present for ToJSON and IsNull.
         if ( gxTv_SdtSDTRetornoRestMiddleware_result_Controle == null )
         {
            gxTv_SdtSDTRetornoRestMiddleware_result_Controle = new SdtSDTRetornoRestMiddleware_result_controle(context);
         }
         gxTv_SdtSDTRetornoRestMiddleware_result_Controle_N = false;
         return gxTv_SdtSDTRetornoRestMiddleware_result_Controle ;
      }

      set {
         gxTv_SdtSDTRetornoRestMiddleware_result_Controle_N = false;
         gxTv_SdtSDTRetornoRestMiddleware_result_Controle = value;
         SetDirty("Controle");
      }

   }

   public void gxTv_SdtSDTRetornoRestMiddleware_result_Controle_SetNull( )
   {
      // Resets both the flag and the reference; this is the only shown way to return controle to
      // the null state.
      gxTv_SdtSDTRetornoRestMiddleware_result_Controle_N = true;
      gxTv_SdtSDTRetornoRestMiddleware_result_Controle = null;
      return  ;
   }

   public bool gxTv_SdtSDTRetornoRestMiddleware_result_Controle_IsNull( )
   {
      if ( gxTv_SdtSDTRetornoRestMiddleware_result_Controle == null )
      {
         return true ;
      }
      return false ;
   }

   public bool ShouldSerializegxTpr_Controle_Json( )
   {
      // Needs a non-null controle whose own ShouldSerializeSdtJson is true; if either test fails,
      // controle stays out of REST output.
      return gxTv_SdtSDTRetornoRestMiddleware_result_Controle != null && gxTv_SdtSDTRetornoRestMiddleware_result_Controle.ShouldSerializeSdtJson() ;
   }

   [XmlElement(ElementName="conteudo" )]
   [SoapElement(ElementName="conteudo" )]
   public SdtSDTRetornoRestMiddleware_result_conteudo gxTpr_Conteudo
   {
      get {
         // Created the same way as controle: on first read, using the current context.
         if ( gxTv_SdtSDTRetornoRestMiddleware_result_Conteudo == null )
         {
            gxTv_SdtSDTRetornoRestMiddleware_result_Conteudo = new SdtSDTRetornoRestMiddleware_result_conteudo(context);
         }
         gxTv_SdtSDTRetornoRestMiddleware_result_Conteudo_N = false;
         return gxTv_SdtSDTRetornoRestMiddleware_result_Conteudo ;
      }

      set {
         gxTv_SdtSDTRetornoRestMiddleware_result_Conteudo_N = false;
         gxTv_SdtSDTRetornoRestMiddleware_result_Conteudo = value;
         SetDirty("Conteudo");
      }

   }

   public void gxTv_SdtSDTRetornoRestMiddleware_result_Conteudo_SetNull( )
   {
      gxTv_SdtSDTRetornoRestMiddleware_result_Conteudo_N = true;
      gxTv_SdtSDTRetornoRestMiddleware_result_Conteudo = null;
      return  ;
   }

   public bool gxTv_SdtSDTRetornoRestMiddleware_result_Conteudo_IsNull( )
   {
      if ( gxTv_SdtSDTRetornoRestMiddleware_result_Conteudo == null )
      {
         return true ;
      }
      return false ;
   }

   public bool ShouldSerializegxTpr_Conteudo_Json( )
   {
      // Same two-part rule as for controle, applied to conteudo.
      return gxTv_SdtSDTRetornoRestMiddleware_result_Conteudo != null && gxTv_SdtSDTRetornoRestMiddleware_result_Conteudo.ShouldSerializeSdtJson() ;
   }

   public override bool ShouldSerializeSdtJson( )
   {
      // This object counts as serializable when either child does. For example, with controle
      // present and serializable and conteudo null, the result is still emitted by the parent.
      return ShouldSerializegxTpr_Controle_Json()  || ShouldSerializegxTpr_Conteudo_Json() ;
   }

   public void initialize( )
   {
      // Both children start out marked null when built with a context.
      gxTv_SdtSDTRetornoRestMiddleware_result_Controle_N = true;
      gxTv_SdtSDTRetornoRestMiddleware_result_Conteudo_N = true;
      return  ;
   }

   protected bool gxTv_SdtSDTRetornoRestMiddleware_result_Controle_N ;
   protected bool gxTv_SdtSDTRetornoRestMiddleware_result_Conteudo_N ;
   protected SdtSDTRetornoRestMiddleware_result_controle gxTv_SdtSDTRetornoRestMiddleware_result_Controle=null ;
   protected SdtSDTRetornoRestMiddleware_result_conteudo gxTv_SdtSDTRetornoRestMiddleware_result_Conteudo=null ;
}
[DataContract(Name="SDTRetornoRestMiddleware.result", Namespace="TotaliPoS")]
[GxUnWrappedJson()]
public class SdtSDTRetornoRestMiddleware_result_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoRestMiddleware_result>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTRetornoRestMiddleware_result_RESTInterface( ) : base()
   {
   }

   public SdtSDTRetornoRestMiddleware_result_RESTInterface( SdtSDTRetornoRestMiddleware_result psdt ) : base(psdt)
   {
   }

   [DataMember( Name="controle", Order=0, EmitDefaultValue=false )]
   public SdtSDTRetornoRestMiddleware_result_controle_RESTInterface gxTpr_Controle
   {
      get {
         // Checked before gxTpr_Controle is read, so serialization does not make the lazy getter
         // create an empty child.
         if ( sdt.ShouldSerializegxTpr_Controle_Json() )
            return new SdtSDTRetornoRestMiddleware_result_controle_RESTInterface(sdt.gxTpr_Controle) ;
         else
            return null ;
      }

      set {
         // Null input is ignored, so a member missing from the incoming JSON leaves the existing
         // child unchanged.
         if ( value != null ) sdt.gxTpr_Controle = value.sdt;
      }

   }

   [DataMember( Name="conteudo", Order=1, EmitDefaultValue=false )]
   public SdtSDTRetornoRestMiddleware_result_conteudo_RESTInterface gxTpr_Conteudo
   {
      get {
         if ( sdt.ShouldSerializegxTpr_Conteudo_Json() )
            return new SdtSDTRetornoRestMiddleware_result_conteudo_RESTInterface(sdt.gxTpr_Conteudo) ;
         else
            return null ;
      }

      set {
         // Same null-ignoring rule as controle.
         if ( value != null ) sdt.gxTpr_Conteudo = value.sdt;
      }

   }

   public SdtSDTRetornoRestMiddleware_result sdt
   {
      get {
         return (SdtSDTRetornoRestMiddleware_result)Sdt ;
      }

      set {
         Sdt = value ;
      }

   }

   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      // Creates a default result before the setters run, because the data contract serializer does
      // not call constructors.
      if ( sdt == null )
      {
         sdt = new SdtSDTRetornoRestMiddleware_result() ;
      }
   }

}
}
