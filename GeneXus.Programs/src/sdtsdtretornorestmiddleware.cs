/*
 * Models a middleware reply that carries an optional nested result object and an error string.
 * ToJSON and the REST interface both leave the result out when it is absent, while the error is
 * always written. The getter, the setter and SetNull keep the result reference and its _N flag in
 * step. Reading gxTpr_Result creates an empty result on demand, so just reading it changes what
 * IsNull reports.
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
[XmlRoot(ElementName="SDTRetornoRestMiddleware")]
[XmlType(TypeName="SDTRetornoRestMiddleware" , Namespace="TotaliPoS" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTRetornoRestMiddleware : GxUserType
{
   public SdtSDTRetornoRestMiddleware( )
   {
      // Only the error is set here. The result's _N flag stays false until initialize runs in the
      // context constructor.
      gxTv_SdtSDTRetornoRestMiddleware_Error = "";
   }

   public SdtSDTRetornoRestMiddleware( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   private static Hashtable mapper;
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
      // A null result is left out entirely instead of being written as null.
      if ( gxTv_SdtSDTRetornoRestMiddleware_Result != null )
      {
         AddObjectProperty("result", gxTv_SdtSDTRetornoRestMiddleware_Result, false);
      }
      AddObjectProperty("error", gxTpr_Error, false);
      return  ;
   }

   [XmlElement(ElementName="result" )]
   [SoapElement(ElementName="result" )]
   public SdtSDTRetornoRestMiddleware_result gxTpr_Result
   {
      get {
         // The new result gets the current context, which is null when this object was built with
         // the parameterless constructor.
         if ( gxTv_SdtSDTRetornoRestMiddleware_Result == null )
         {
            gxTv_SdtSDTRetornoRestMiddleware_Result = new SdtSDTRetornoRestMiddleware_result(context);
         }
         // Clearing the null flag on every read marks the result as present even when the caller
         // only looked at it.
         gxTv_SdtSDTRetornoRestMiddleware_Result_N = false;
         return gxTv_SdtSDTRetornoRestMiddleware_Result ;
      }

      set {
         gxTv_SdtSDTRetornoRestMiddleware_Result_N = false;
         gxTv_SdtSDTRetornoRestMiddleware_Result = value;
         SetDirty("Result");
      }

   }

   public void gxTv_SdtSDTRetornoRestMiddleware_Result_SetNull( )
   {
      // Resets both the flag and the reference; this is the only shown way to return the result to
      // the null state.
      gxTv_SdtSDTRetornoRestMiddleware_Result_N = true;
      gxTv_SdtSDTRetornoRestMiddleware_Result = null;
      return  ;
   }

   public bool gxTv_SdtSDTRetornoRestMiddleware_Result_IsNull( )
   {
      // Tests only the reference, not the _N flag.
      if ( gxTv_SdtSDTRetornoRestMiddleware_Result == null )
      {
         return true ;
      }
      return false ;
   }

   public bool ShouldSerializegxTpr_Result_Json( )
   {
      // True only when a result exists and that result reports content of its own; with the result
      // type's rule, an empty result is skipped.
      return gxTv_SdtSDTRetornoRestMiddleware_Result != null && gxTv_SdtSDTRetornoRestMiddleware_Result.ShouldSerializeSdtJson() ;
   }

   [XmlElement(ElementName="error" )]
   [SoapElement(ElementName="error" )]
   public string gxTpr_Error
   {
      get {
         return gxTv_SdtSDTRetornoRestMiddleware_Error ;
      }

      set {
         gxTv_SdtSDTRetornoRestMiddleware_Error = value;
         SetDirty("Error");
      }

   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

   public void initialize( )
   {
      gxTv_SdtSDTRetornoRestMiddleware_Result_N = true;
      gxTv_SdtSDTRetornoRestMiddleware_Error = "";
      return  ;
   }

   protected bool gxTv_SdtSDTRetornoRestMiddleware_Result_N ;
   protected string gxTv_SdtSDTRetornoRestMiddleware_Error ;
   protected SdtSDTRetornoRestMiddleware_result gxTv_SdtSDTRetornoRestMiddleware_Result=null ;
}
[DataContract(Name="SDTRetornoRestMiddleware", Namespace="TotaliPoS")]
[GxUnWrappedJson()]
public class SdtSDTRetornoRestMiddleware_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoRestMiddleware>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTRetornoRestMiddleware_RESTInterface( ) : base()
   {
   }

   public SdtSDTRetornoRestMiddleware_RESTInterface( SdtSDTRetornoRestMiddleware psdt ) : base(psdt)
   {
   }

   [DataMember( Name="result", Order=0, EmitDefaultValue=false )]
   public SdtSDTRetornoRestMiddleware_result_RESTInterface gxTpr_Result
   {
      get {
         // The check runs before gxTpr_Result is read, so serialization never makes the lazy
         // getter create an empty result. With EmitDefaultValue=false, the null returned here
         // drops the member from output.
         if ( sdt.ShouldSerializegxTpr_Result_Json() )
            return new SdtSDTRetornoRestMiddleware_result_RESTInterface(sdt.gxTpr_Result) ;
         else
            return null ;
      }

      set {
         // A null incoming result is ignored, so any existing result stays as it is.
         if ( value != null ) sdt.gxTpr_Result = value.sdt;
      }

   }

   [DataMember( Name="error", Order=1 )]
   public string gxTpr_Error
   {
      get {
         return sdt.gxTpr_Error ;
      }

      set {
         sdt.gxTpr_Error = value;
      }

   }

   /// <summary>
   /// Every REST member reaches the wrapped reply through this cast of the base Sdt.
   /// </summary>
   public SdtSDTRetornoRestMiddleware sdt
   {
      get {
         return (SdtSDTRetornoRestMiddleware)Sdt ;
      }

      set {
         Sdt = value ;
      }

   }

   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      // Supplies a default reply before setters run, because the data contract serializer does not
      // call constructors.
      if ( sdt == null )
      {
         sdt = new SdtSDTRetornoRestMiddleware() ;
      }
   }

}
}
