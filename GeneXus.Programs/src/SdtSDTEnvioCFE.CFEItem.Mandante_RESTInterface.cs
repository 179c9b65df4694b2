/*
 * Exposes a SdtSDTEnvioCFE_CFEItem_Mandante as a data contract for the REST layer, forwarding each
 * of its seven members to the wrapped object kept by the base class. Reads of MndRutEmi and
 * MndCodPais drop trailing blanks. MndTipDoc is surfaced as a nullable short, and the other text
 * members pass through as they are. checkSdt supplies an empty wrapped object before
 * deserialization assigns members.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Encryption ;
using GeneXus.Http.Client ;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs {
[System.Runtime.Serialization.DataContractAttribute(Name="SDTEnvioCFE.CFEItem.Mandante", Namespace="")]
public class SdtSDTEnvioCFE_CFEItem_Mandante_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_Mandante>, IRequiresSessionState
{
   public SdtSDTEnvioCFE_CFEItem_Mandante_RESTInterface( ) : base()
   {
   }

   /// <summary>
   /// Wraps an existing object; member writes through this wrapper change that object.
   /// </summary>
   public SdtSDTEnvioCFE_CFEItem_Mandante_RESTInterface( SdtSDTEnvioCFE_CFEItem_Mandante psdt ) : base(psdt)
   {
   }

   #region Rest Interface

   [System.Runtime.Serialization.DataMemberAttribute(Name="MndRutEmi", Order=0)]
   public  string gxTpr_Mndrutemi
   {
      get {
         // Trailing spaces are removed on output only; the setter stores the incoming text
         // unchanged.
         return StringUtil.RTrim( sdt.gxTpr_Mndrutemi) ;
      }

      set {
         sdt.gxTpr_Mndrutemi = (string)(value);
      }
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="MndTipDoc", Order=1)]
   public  Nullable<short> gxTpr_Mndtipdoc
   {
      get {
         // The wrapped field is a plain short, so this getter always returns a value, never null.
         return sdt.gxTpr_Mndtipdoc ;
      }

      set {
         // A missing or null value is stored as 0.
         sdt.gxTpr_Mndtipdoc = (short)(value.HasValue ? value.Value : 0);
      }
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="MndTipDocDsc", Order=2)]
   public  string gxTpr_Mndtipdocdsc
   {
      get {
         return sdt.gxTpr_Mndtipdocdsc ;
      }

      set {
         sdt.gxTpr_Mndtipdocdsc = (string)(value);
      }
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="MndCodPais", Order=3)]
   public  string gxTpr_Mndcodpais
   {
      get {
         // Trailing blanks are trimmed on output, as for MndRutEmi.
         return StringUtil.RTrim( sdt.gxTpr_Mndcodpais) ;
      }

      set {
         sdt.gxTpr_Mndcodpais = (string)(value);
      }
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="MndNroDocumento", Order=4)]
   public  string gxTpr_Mndnrodocumento
   {
      get {
         return sdt.gxTpr_Mndnrodocumento ;
      }

      set {
         sdt.gxTpr_Mndnrodocumento = (string)(value);
      }
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="MndRazSocial", Order=5)]
   public  string gxTpr_Mndrazsocial
   {
      get {
         return sdt.gxTpr_Mndrazsocial ;
      }

      set {
         sdt.gxTpr_Mndrazsocial = (string)(value);
      }
   }

   [System.Runtime.Serialization.DataMemberAttribute(Name="MndEncriptar", Order=6)]
   public  string gxTpr_Mndencriptar
   {
      get {
         return sdt.gxTpr_Mndencriptar ;
      }

      set {
         sdt.gxTpr_Mndencriptar = (string)(value);
      }
   }

   #endregion

   public SdtSDTEnvioCFE_CFEItem_Mandante sdt
   {
      get {
         return (SdtSDTEnvioCFE_CFEItem_Mandante)Sdt ;
      }
      set {
         Sdt = value ;
      }
   }

   /// <summary>
   /// Needed because the data contract serializer skips constructors; without it the setters would
   /// dereference a null sdt.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTEnvioCFE_CFEItem_Mandante() ;
      }
   }
}
}
