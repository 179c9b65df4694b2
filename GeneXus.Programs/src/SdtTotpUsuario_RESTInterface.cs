/*
 * Exposes a wrapped SdtTotpUsuario as a REST data contract: each DataMember property reads or
 * writes the wrapped sdt, converting types at the boundary (nullable int, right-trimmed text,
 * date-times as strings). The sdt property casts the base class's Sdt, and checkSdt creates one
 * before deserialization fills the members. The hash member, serialized last, is computed on
 * demand when none was supplied.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [DataContract(Name = @"TotpUsuario", Namespace = "Gentexxxxgx16")]
   public class SdtTotpUsuario_RESTInterface : GxGenericCollectionItem<SdtTotpUsuario>, System.Web.SessionState.IRequiresSessionState
   {
      private string md5Hash ;

      public SdtTotpUsuario_RESTInterface()
      {

      }

      public SdtTotpUsuario_RESTInterface( SdtTotpUsuario psdt ) : base(psdt)
      {

      }

      [DataMember(Name = "TotpUId", Order = 0)]
      [GxSeudo()]
      public Nullable<int> gxTpr_Totpuid
      {
         get {
            // The int is always wrapped, so it serializes as a number and never as null.
            return new Nullable<int>(sdt.gxTpr_Totpuid);
         }

         set {
            // A missing or null value is stored as 0.
            sdt.gxTpr_Totpuid = (int)(value.HasValue ? value.Value : (int)(0));
         }

      }

      [GxSeudo()]
      [DataMember(Name = "TotpUsuaNomb", Order = 1)]
      public string gxTpr_Totpusuanomb
      {
         get {
            // Trailing spaces are removed on output only; the setter stores the value unchanged.
            return StringUtil.RTrim(sdt.gxTpr_Totpusuanomb);
         }

         set {
            sdt.gxTpr_Totpusuanomb = value;
         }

      }

      [DataMember(Name = "TotpUKey", Order = 2)]
      [GxSeudo()]
      public string gxTpr_Totpukey
      {
         get {
            return sdt.gxTpr_Totpukey;
         }

         set {
            sdt.gxTpr_Totpukey = value;
         }

      }

      [DataMember(Name = "TotpUFchCr", Order = 3)]
      [GxSeudo()]
      public string gxTpr_Totpufchcr
      {
         get {
            // DateTimeUtil converts the date-time to text for output, and CToT2 in the setter
            // parses text back.
            return DateTimeUtil.TToC2( sdt.gxTpr_Totpufchcr );
         }

         set {
            sdt.gxTpr_Totpufchcr = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name = "TotpUFchVe", Order = 4)]
      [GxSeudo()]
      public string gxTpr_Totpufchve
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Totpufchve );
         }

         set {
            sdt.gxTpr_Totpufchve = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember(Name = "TotpUFchUp", Order = 5)]
      [GxSeudo()]
      public string gxTpr_Totpufchup
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Totpufchup );
         }

         set {
            sdt.gxTpr_Totpufchup = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Casts the base class's Sdt, so every property above works on the same wrapped instance.
      /// </summary>
      public SdtTotpUsuario sdt
      {
         get {
            return (SdtTotpUsuario)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer does not run constructors, so without this the property
      /// setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTotpUsuario() ;
         }
      }

      [DataMember(Name = "gx_md5_hash", Order = 6)]
      public string Hash
      {
         get {
            // The hash is computed from getHash only when md5Hash compares equal to null, then
            // cached; a value set by deserialization is kept as is.
            if (StringUtil.StrCmp(md5Hash, null) == 0)
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }

      }

   }
}
