/*
 * Exposes the payment-output structure and its payment-method items to REST clients as data
 * contracts, with each property reading and writing straight through to the wrapped object held in
 * the base class's Sdt. The outer type's CFEMeioPag property wraps each inner item in the second
 * type. Values are converted at this boundary: nullable shorts become plain shorts, the date
 * travels as a string, and the amount travels as a decimal string. Before the deserializer sets
 * any properties, an OnDeserializing hook makes sure a wrapped object exists.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.IO;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTDIG015Saida", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG015Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG015Saida>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG015Saida_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG015Saida_RESTInterface( SdtSDTDIG015Saida psdt ) : base(psdt)
      {
      }

      [DataMember( Name = @"MsgCod" , Order = 0 )]
      public Nullable<short> gxTpr_Msgcod
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }

         set {
            // A null or missing value is stored as 0, so it reads back as 0 rather than null.
            sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = @"MsgDsc" , Order = 1 )]
      public String gxTpr_Msgdsc
      {
         get {
            return sdt.gxTpr_Msgdsc ;
         }

         set {
            sdt.gxTpr_Msgdsc = value;
         }

      }

      [DataMember( Name = @"CFEFmaPagamento" , Order = 2 )]
      public Nullable<short> gxTpr_Cfefmapagamento
      {
         get {
            return sdt.gxTpr_Cfefmapagamento ;
         }

         set {
            sdt.gxTpr_Cfefmapagamento = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = @"CFEDtaVencimento" , Order = 3 )]
      public String gxTpr_Cfedtavencimento
      {
         get {
            // The date goes over the wire as a string, converted with DToC2 on read and CToD2 on
            // write.
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfedtavencimento) ;
         }

         set {
            sdt.gxTpr_Cfedtavencimento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = @"CFEMeioPag" , Order = 4 )]
      public GxGenericCollection<SdtSDTDIG015Saida_CFEMeioPagItem_RESTInterface> gxTpr_Cfemeiopag
      {
         get {
            // Each read builds a new wrapper collection over the wrapped object's item collection.
            return new GxGenericCollection<SdtSDTDIG015Saida_CFEMeioPagItem_RESTInterface>(sdt.gxTpr_Cfemeiopag);
         }

         set {
            // Incoming items are loaded into the wrapped object's existing collection, and a null
            // value leaves that collection as it is.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfemeiopag);
         }

      }

      /// <summary>
      /// Casts the base-class Sdt to this wrapper's concrete type, and every property above goes
      /// through it.
      /// </summary>
      public SdtSDTDIG015Saida sdt
      {
         get {
            return (SdtSDTDIG015Saida)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract deserializer does not run constructors, so this creates the wrapped
      /// object before any setter writes to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG015Saida() ;
         }
      }
   }

   [DataContract(Name = @"SDTDIG015Saida.CFEMeioPagItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG015Saida_CFEMeioPagItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG015Saida_CFEMeioPagItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG015Saida_CFEMeioPagItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG015Saida_CFEMeioPagItem_RESTInterface( SdtSDTDIG015Saida_CFEMeioPagItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = @"CFEMeioPagDescricao" , Order = 0 )]
      public String gxTpr_Cfemeiopagdescricao
      {
         get {
            return sdt.gxTpr_Cfemeiopagdescricao ;
         }

         set {
            sdt.gxTpr_Cfemeiopagdescricao = value;
         }

      }

      [DataMember( Name = @"CFEMeioPagValor" , Order = 1 )]
      public String gxTpr_Cfemeiopagvalor
      {
         get {
            // For example, 12.5 is formatted to width 18 with 2 decimals and left-trimmed to
            // "12.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfemeiopagvalor, 18, 2)) ;
         }

         set {
            // The incoming text is parsed with "." as the decimal separator.
            sdt.gxTpr_Cfemeiopagvalor = NumberUtil.Val( value, ".");
         }

      }

      public SdtSDTDIG015Saida_CFEMeioPagItem sdt
      {
         get {
            return (SdtSDTDIG015Saida_CFEMeioPagItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG015Saida_CFEMeioPagItem() ;
         }
      }
   }




}
