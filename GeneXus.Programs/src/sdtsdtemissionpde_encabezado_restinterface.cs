/*
 * Exposes an SdtSDTEmissionPDE_Encabezado to data-contract serialization through four DataMember
 * properties that forward to the wrapped object, which the base class keeps in Sdt. PdeCodigo
 * travels as text, and the other three pass through unchanged. The wrapped object is created
 * before deserialization fills in the members.
 */
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.XML;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [DataContract(Name=@"SDTEmissionPDE.Encabezado", Namespace="")]
   public class SdtSDTEmissionPDE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDE_Encabezado>,IRequiresSessionState
   {
      public SdtSDTEmissionPDE_Encabezado_RESTInterface(  ) : base()
      {
      }

      public SdtSDTEmissionPDE_Encabezado_RESTInterface( SdtSDTEmissionPDE_Encabezado psdt ) : base(psdt)
      {
      }


      #region Rest Properties
      [DataMember( Name="PdeCodigo" , Order=0 )]
      public  string gxTpr_Pdecodigo
      {
         get {
            // The number is formatted with length 10 and no decimals, then left-trimmed so no
            // leading padding remains.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
         }

         set {
            // The text is parsed with '.' as the decimal separator and narrowed to long.
            sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="MAC" , Order=1 )]
      public  string gxTpr_Mac
      {
         get {
            return sdt.gxTpr_Mac;
         }

         set {
            sdt.gxTpr_Mac = (string)(value);
         }

      }

      [DataMember( Name="CK" , Order=2 )]
      public  string gxTpr_Ck
      {
         get {
            return sdt.gxTpr_Ck;
         }

         set {
            sdt.gxTpr_Ck = (string)(value);
         }

      }

      [DataMember( Name="UltimoLoteOffline" , Order=3 )]
      public  bool gxTpr_Ultimoloteoffline
      {
         get {
            return sdt.gxTpr_Ultimoloteoffline;
         }

         set {
            sdt.gxTpr_Ultimoloteoffline = value;
         }

      }


      #endregion

      /// <summary>
      /// Typed view of the base Sdt; the getter and setter work on the same object.
      /// </summary>
      public SdtSDTEmissionPDE_Encabezado sdt
      {
         get {
            return (SdtSDTEmissionPDE_Encabezado)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is set. The data-contract serializer skips constructors, so without
      /// this step the setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEmissionPDE_Encabezado() ;
         }
      }
   }
}
