/*
 * Wraps a SdtSDTRetornoStatus_Status object so the data contract serializer can read and write it
 * as JSON. The six members are emitted in a fixed order. Each getter converts from the wrapped
 * `sdt` when it is read: a date-time becomes text, a long becomes a digit string, and child
 * objects and collections become fresh wrapper instances. Each setter converts back into that same
 * wrapped object. `checkSdt` runs before deserialization so that the setters always have an object
 * to write into.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [DataContractAttribute(Name = "SDTRetornoStatus.Status" , Namespace = "KB_DorraViaUY" )]
   public class SdtSDTRetornoStatus_Status_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRetornoStatus_Status_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetornoStatus_Status_RESTInterface( SdtSDTRetornoStatus_Status psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMemberAttribute(Name="DataHora", Order=0)]
      public  string gxTpr_Datahora
      {
         get {
            // The date-time is converted to text on every read, and the setter parses text back
            // with the matching CToT2 routine.
            return DateTimeUtil.TToC2( sdt.gxTpr_Datahora) ;
         }
         set {
            sdt.gxTpr_Datahora = DateTimeUtil.CToT2( value);
         }
      }

      [DataMemberAttribute(Name="StatusProduto", Order=1)]
      public SdtSDTRetornoStatus_Status_StatusProduto_RESTInterface gxTpr_Statusproduto
      {
         get {
            // A new wrapper is built around the child object on every read, so no wrapper instance
            // is kept between calls.
            return new SdtSDTRetornoStatus_Status_StatusProduto_RESTInterface(sdt.gxTpr_Statusproduto) ;
         }
         set {
            sdt.gxTpr_Statusproduto = value.sdt;
         }
      }

      [DataMemberAttribute(Name="StatusServidor", Order=2)]
      public SdtSDTRetornoStatus_Status_StatusServidor_RESTInterface gxTpr_Statusservidor
      {
         get {
            return new SdtSDTRetornoStatus_Status_StatusServidor_RESTInterface(sdt.gxTpr_Statusservidor) ;
         }
         set {
            sdt.gxTpr_Statusservidor = value.sdt;
         }
      }

      [DataMemberAttribute(Name="Latencia", Order=3)]
      public  string gxTpr_Latencia
      {
         get {
            // Formats the long in a field of width 10 with no decimals, then strips the left
            // padding. For example, 42 becomes "        42" and then "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Latencia), 10, 0)) ;
         }
         set {
            // The text is parsed with "." as the decimal separator, and the cast to long drops any
            // fractional part. For example, "12.9" stores 12.
            sdt.gxTpr_Latencia = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMemberAttribute(Name="Alertas", Order=4)]
      public GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface> gxTpr_Alertas
      {
         get {
            return new GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface>(sdt.gxTpr_Alertas);
         }
         set {
            // Instead of assigning, the setter hands the wrapped collection to the incoming
            // value's LoadCollection. The wrapped object keeps its own collection reference.
            value.LoadCollection(sdt.gxTpr_Alertas);
         }
      }

      [DataMemberAttribute(Name="Modulos", Order=5)]
      public GxGenericCollection<SdtSDTRetornoStatus_RESTInterface> gxTpr_Modulos
      {
         get {
            return new GxGenericCollection<SdtSDTRetornoStatus_RESTInterface>(sdt.gxTpr_Modulos);
         }
         set {
            value.LoadCollection(sdt.gxTpr_Modulos);
         }
      }


      #endregion

      #region Wrapped Sdt
      /// <summary>
      /// Typed view of the base class's Sdt storage. The getter casts, so it expects the stored
      /// object to be a SdtSDTRetornoStatus_Status.
      /// </summary>
      public SdtSDTRetornoStatus_Status sdt
      {
         get {
            return (SdtSDTRetornoStatus_Status)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// The data contract serializer does not run constructors, so `sdt` can be null here.
      /// Creating it before members are set lets the property setters above write into a real
      /// object.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetornoStatus_Status() ;
         }
      }
      #endregion
   }
}
