/*
 * Provides two REST wrappers of the same shape, one for SdtSDTDadosCAE_Rango_NumNoUtilizada and
 * one for SdtSDTDadosCAE_Rango_NumUtilizada, each exposing a single number, CFENumero, as a string
 * under a data contract with no namespace. On read, the wrapped int is formatted into a
 * 7-character field and left-trimmed; on write, the text is parsed with '.' as the decimal point
 * and cast to int. checkSdt creates the wrapped object when the serializer builds a wrapper
 * without running a constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   // The REST wrappers of SdtSDTDadosCAE_Rango_NumNoUtilizada and _NumUtilizada (data classes built in
   // src/SdtSDTDadosCAE_Rango_NumUtilizada.cs). They are also in src/GeneXus.cs, left out because its other classes repeat built files.

   [DataContract(Name = @"SDTDadosCAE.Rango.NumNoUtilizada", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDadosCAE_Rango_NumNoUtilizada_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCAE_Rango_NumNoUtilizada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDadosCAE_Rango_NumNoUtilizada_RESTInterface() : base()
      {
      }

      public SdtSDTDadosCAE_Rango_NumNoUtilizada_RESTInterface( SdtSDTDadosCAE_Rango_NumNoUtilizada psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CFENumero", Order = 0 )]
      public string gxTpr_Cfenumero
      {
         get {
            // Left-trimming the 7-wide field leaves the bare digits, so 1234 is sent as "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            // The int cast drops any fraction, so "15.8" stores 15.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      public SdtSDTDadosCAE_Rango_NumNoUtilizada sdt
      {
         get {
            return (SdtSDTDadosCAE_Rango_NumNoUtilizada)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // This is needed because the data-contract serializer creates the wrapper without a
         // constructor, and the CFENumero setter writes through sdt.
         if ( sdt == null )
         {
            sdt = new SdtSDTDadosCAE_Rango_NumNoUtilizada() ;
         }
      }

   }

   [DataContract(Name = @"SDTDadosCAE.Rango.NumUtilizada", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDadosCAE_Rango_NumUtilizada_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCAE_Rango_NumUtilizada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDadosCAE_Rango_NumUtilizada_RESTInterface() : base()
      {
      }

      public SdtSDTDadosCAE_Rango_NumUtilizada_RESTInterface( SdtSDTDadosCAE_Rango_NumUtilizada psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CFENumero", Order = 0 )]
      public string gxTpr_Cfenumero
      {
         get {
            // The number is formatted the same way as in the NumNoUtilizada wrapper, so both lists
            // send CFENumero in the same form.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      public SdtSDTDadosCAE_Rango_NumUtilizada sdt
      {
         get {
            return (SdtSDTDadosCAE_Rango_NumUtilizada)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // As above, this gives the setter a wrapped object to write into during deserialization.
         if ( sdt == null )
         {
            sdt = new SdtSDTDadosCAE_Rango_NumUtilizada() ;
         }
      }

   }
}
