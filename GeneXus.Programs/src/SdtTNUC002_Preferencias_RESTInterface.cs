/*
 * Wraps a SdtTNUC002_Preferencias so it can be serialized as the data contract
 * "TNUC002.Preferencias" for REST. The first wrapper exposes three fields and turns the numeric
 * code into text and back. The second wrapper declares no data members. Both keep the wrapped
 * object in the base class and create an empty one before deserialization fills it.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {

   [DataContract(Name="TNUC002.Preferencias", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtTNUC002_Preferencias_RESTInterface : GxGenericCollectionItem<SdtTNUC002_Preferencias>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTNUC002_Preferencias_RESTInterface(  ) : base()
      {	
      }

      public SdtTNUC002_Preferencias_RESTInterface( SdtTNUC002_Preferencias psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="PrfUsrPreferencia", Order=0)]
      [GxSeudo()]
      public Nullable<short> gxTpr_Prfusrpreferencia
      {
         get {
            return sdt.gxTpr_Prfusrpreferencia ;
         }
         set {
            // A null preference is stored as 0.
            sdt.gxTpr_Prfusrpreferencia = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember(Name="PrfUsrEmpCodigo", Order=1)]
      [GxSeudo()]
      public String gxTpr_Prfusrempcodigo
      {
         get {
            // The long code goes out as text, formatted with width 10 and no decimals, then
            // left-trimmed, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prfusrempcodigo), 10, 0));
         }
         set {
            // Parsed with "." as the decimal separator. Rounding to 18 places keeps any fraction,
            // so the cast to long truncates it: "7.9" gives 7.
            sdt.gxTpr_Prfusrempcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember(Name="PrfUsrConteudo", Order=2)]
      public String gxTpr_Prfusrconteudo
      {
         get {
            return sdt.gxTpr_Prfusrconteudo ;
         }
         set {
            sdt.gxTpr_Prfusrconteudo = value;
         }
      }

      #endregion

      /// <summary>
      /// A typed view of the base class's Sdt, which every property above reads and writes.
      /// </summary>
      public SdtTNUC002_Preferencias sdt
      {
         get {
            return (SdtTNUC002_Preferencias)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Data contract deserialization skips constructors, so this creates the wrapped object
      /// first. Without it, the property setters would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC002_Preferencias() ;
         }
      }
   }

   [DataContract(Name="TNUC002.Preferencias", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtTNUC002_Preferencias_RESTLInterface : GxGenericCollectionItem<SdtTNUC002_Preferencias>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTNUC002_Preferencias_RESTLInterface(  ) : base()
      {	
      }

      public SdtTNUC002_Preferencias_RESTLInterface( SdtTNUC002_Preferencias psdt ) : base(psdt)
      {	
      }

      public SdtTNUC002_Preferencias sdt
      {
         get {
            return (SdtTNUC002_Preferencias)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Same guard as the first wrapper.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC002_Preferencias() ;
         }
      }
   }
}
