/*
 * Exposes a SdtSDTCamposExportar_FiltrosAvancados object to REST/JSON and data-contract
 * serialization as a flat set of boolean flags. Every flag property reads and writes straight
 * through to the wrapped object reached via sdt, so the wrapper keeps no values of its own.
 * Serializing an instance therefore captures the wrapped object's state at that moment, and
 * deserializing into one writes into the wrapped object. checkSdt makes sure a wrapped object
 * exists before deserialization starts assigning the flags.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   /// <summary>
   /// The data-contract name and empty namespace set how this type appears in serialized data.
   /// Because that name differs from the class name, renaming the class leaves the wire format
   /// unchanged. IRequiresSessionState is an ASP.NET marker interface with no members to implement.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContractAttribute(Name = "SDTCamposExportar.FiltrosAvancados", Namespace = "")]
   public class SdtSDTCamposExportar_FiltrosAvancados_RESTInterface : GxGenericCollectionItem<SdtSDTCamposExportar_FiltrosAvancados>, IRequiresSessionState
   {
      /// <summary>
      /// Adds nothing beyond the base constructor; the properties below only work once the base
      /// exposes an object through Sdt.
      /// </summary>
      public SdtSDTCamposExportar_FiltrosAvancados_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class; the flag properties then act on whatever object the base
      /// exposes through Sdt.
      /// </summary>
      public SdtSDTCamposExportar_FiltrosAvancados_RESTInterface( SdtSDTCamposExportar_FiltrosAvancados psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Each DataMember fixes the serialized key and its position. Order runs from 0 to 41 across
      /// the 42 flags in declaration order, so a flag inserted in the middle means renumbering the
      /// ones after it to keep the sequence unique and in step with the declarations.
      /// </summary>
      [DataMember(Name = "cfe_101", Order = 0)]
      public bool gxTpr_Cfe_101
      {
         // Returns the wrapped value directly; nothing is cached, so each read reflects the
         // current state of sdt.
         get {
            return sdt.gxTpr_Cfe_101;
         }

         // Writes into the wrapped object. During deserialization this depends on checkSdt having
         // already created sdt; otherwise the access would hit a null reference.
         set {
            sdt.gxTpr_Cfe_101 = value;
         }
      }

      [DataMember(Name = "cfe_102", Order = 1)]
      public bool gxTpr_Cfe_102
      {
         get {
            return sdt.gxTpr_Cfe_102;
         }

         set {
            sdt.gxTpr_Cfe_102 = value;
         }
      }

      [DataMember(Name = "cfe_103", Order = 2)]
      public bool gxTpr_Cfe_103
      {
         get {
            return sdt.gxTpr_Cfe_103;
         }

         set {
            sdt.gxTpr_Cfe_103 = value;
         }
      }

      [DataMember(Name = "cfe_111", Order = 3)]
      public bool gxTpr_Cfe_111
      {
         get {
            return sdt.gxTpr_Cfe_111;
         }

         set {
            sdt.gxTpr_Cfe_111 = value;
         }
      }

      [DataMember(Name = "cfe_112", Order = 4)]
      public bool gxTpr_Cfe_112
      {
         get {
            return sdt.gxTpr_Cfe_112;
         }

         set {
            sdt.gxTpr_Cfe_112 = value;
         }
      }

      [DataMember(Name = "cfe_113", Order = 5)]
      public bool gxTpr_Cfe_113
      {
         get {
            return sdt.gxTpr_Cfe_113;
         }

         set {
            sdt.gxTpr_Cfe_113 = value;
         }
      }

      /// <summary>
      /// The key is the lowercase form of the property suffix: gxTpr_Cfe_121 serializes as
      /// "cfe_121" at position 6.
      /// </summary>
      [DataMember(Name = "cfe_121", Order = 6)]
      public bool gxTpr_Cfe_121
      {
         get {
            return sdt.gxTpr_Cfe_121;
         }

         set {
            sdt.gxTpr_Cfe_121 = value;
         }
      }

      [DataMember(Name = "cfe_122", Order = 7)]
      public bool gxTpr_Cfe_122
      {
         get {
            return sdt.gxTpr_Cfe_122;
         }

         set {
            sdt.gxTpr_Cfe_122 = value;
         }
      }

      [DataMember(Name = "cfe_123", Order = 8)]
      public bool gxTpr_Cfe_123
      {
         get {
            return sdt.gxTpr_Cfe_123;
         }

         set {
            sdt.gxTpr_Cfe_123 = value;
         }
      }

      [DataMember(Name = "cfe_124", Order = 9)]
      public bool gxTpr_Cfe_124
      {
         get {
            return sdt.gxTpr_Cfe_124;
         }

         set {
            sdt.gxTpr_Cfe_124 = value;
         }
      }

      [DataMember(Name = "cfe_131", Order = 10)]
      public bool gxTpr_Cfe_131
      {
         get {
            return sdt.gxTpr_Cfe_131;
         }

         set {
            sdt.gxTpr_Cfe_131 = value;
         }
      }

      [DataMember(Name = "cfe_132", Order = 11)]
      public bool gxTpr_Cfe_132
      {
         get {
            return sdt.gxTpr_Cfe_132;
         }

         set {
            sdt.gxTpr_Cfe_132 = value;
         }
      }

      [DataMember(Name = "cfe_133", Order = 12)]
      public bool gxTpr_Cfe_133
      {
         get {
            return sdt.gxTpr_Cfe_133;
         }

         set {
            sdt.gxTpr_Cfe_133 = value;
         }
      }

      [DataMember(Name = "cfe_141", Order = 13)]
      public bool gxTpr_Cfe_141
      {
         get {
            return sdt.gxTpr_Cfe_141;
         }

         set {
            sdt.gxTpr_Cfe_141 = value;
         }
      }

      [DataMember(Name = "cfe_142", Order = 14)]
      public bool gxTpr_Cfe_142
      {
         get {
            return sdt.gxTpr_Cfe_142;
         }

         set {
            sdt.gxTpr_Cfe_142 = value;
         }
      }

      [DataMember(Name = "cfe_143", Order = 15)]
      public bool gxTpr_Cfe_143
      {
         get {
            return sdt.gxTpr_Cfe_143;
         }

         set {
            sdt.gxTpr_Cfe_143 = value;
         }
      }

      [DataMember(Name = "cfe_151", Order = 16)]
      public bool gxTpr_Cfe_151
      {
         get {
            return sdt.gxTpr_Cfe_151;
         }

         set {
            sdt.gxTpr_Cfe_151 = value;
         }
      }

      [DataMember(Name = "cfe_152", Order = 17)]
      public bool gxTpr_Cfe_152
      {
         get {
            return sdt.gxTpr_Cfe_152;
         }

         set {
            sdt.gxTpr_Cfe_152 = value;
         }
      }

      [DataMember(Name = "cfe_153", Order = 18)]
      public bool gxTpr_Cfe_153
      {
         get {
            return sdt.gxTpr_Cfe_153;
         }

         set {
            sdt.gxTpr_Cfe_153 = value;
         }
      }

      /// <summary>
      /// The key suffixes jump from 153 to 181, but Order continues from 18 to 19. The number in
      /// the key and the Order value are independent of each other.
      /// </summary>
      [DataMember(Name = "cfe_181", Order = 19)]
      public bool gxTpr_Cfe_181
      {
         get {
            return sdt.gxTpr_Cfe_181;
         }

         set {
            sdt.gxTpr_Cfe_181 = value;
         }
      }

      [DataMember(Name = "cfe_182", Order = 20)]
      public bool gxTpr_Cfe_182
      {
         get {
            return sdt.gxTpr_Cfe_182;
         }

         set {
            sdt.gxTpr_Cfe_182 = value;
         }
      }

      /// <summary>
      /// Same pass-through pattern: the key "cfe_201" sits at position 21, right after "cfe_182" at
      /// 20.
      /// </summary>
      [DataMember(Name = "cfe_201", Order = 21)]
      public bool gxTpr_Cfe_201
      {
         get {
            return sdt.gxTpr_Cfe_201;
         }

         set {
            sdt.gxTpr_Cfe_201 = value;
         }
      }

      [DataMember(Name = "cfe_202", Order = 22)]
      public bool gxTpr_Cfe_202
      {
         get {
            return sdt.gxTpr_Cfe_202;
         }

         set {
            sdt.gxTpr_Cfe_202 = value;
         }
      }

      [DataMember(Name = "cfe_203", Order = 23)]
      public bool gxTpr_Cfe_203
      {
         get {
            return sdt.gxTpr_Cfe_203;
         }

         set {
            sdt.gxTpr_Cfe_203 = value;
         }
      }

      [DataMember(Name = "cfe_211", Order = 24)]
      public bool gxTpr_Cfe_211
      {
         get {
            return sdt.gxTpr_Cfe_211;
         }

         set {
            sdt.gxTpr_Cfe_211 = value;
         }
      }

      [DataMember(Name = "cfe_212", Order = 25)]
      public bool gxTpr_Cfe_212
      {
         get {
            return sdt.gxTpr_Cfe_212;
         }

         set {
            sdt.gxTpr_Cfe_212 = value;
         }
      }

      [DataMember(Name = "cfe_213", Order = 26)]
      public bool gxTpr_Cfe_213
      {
         get {
            return sdt.gxTpr_Cfe_213;
         }

         set {
            sdt.gxTpr_Cfe_213 = value;
         }
      }

      [DataMember(Name = "cfe_221", Order = 27)]
      public bool gxTpr_Cfe_221
      {
         get {
            return sdt.gxTpr_Cfe_221;
         }

         set {
            sdt.gxTpr_Cfe_221 = value;
         }
      }

      [DataMember(Name = "cfe_222", Order = 28)]
      public bool gxTpr_Cfe_222
      {
         get {
            return sdt.gxTpr_Cfe_222;
         }

         set {
            sdt.gxTpr_Cfe_222 = value;
         }
      }

      [DataMember(Name = "cfe_223", Order = 29)]
      public bool gxTpr_Cfe_223
      {
         get {
            return sdt.gxTpr_Cfe_223;
         }

         set {
            sdt.gxTpr_Cfe_223 = value;
         }
      }

      [DataMember(Name = "cfe_224", Order = 30)]
      public bool gxTpr_Cfe_224
      {
         get {
            return sdt.gxTpr_Cfe_224;
         }

         set {
            sdt.gxTpr_Cfe_224 = value;
         }
      }

      [DataMember(Name = "cfe_231", Order = 31)]
      public bool gxTpr_Cfe_231
      {
         get {
            return sdt.gxTpr_Cfe_231;
         }

         set {
            sdt.gxTpr_Cfe_231 = value;
         }
      }

      [DataMember(Name = "cfe_232", Order = 32)]
      public bool gxTpr_Cfe_232
      {
         get {
            return sdt.gxTpr_Cfe_232;
         }

         set {
            sdt.gxTpr_Cfe_232 = value;
         }
      }

      [DataMember(Name = "cfe_233", Order = 33)]
      public bool gxTpr_Cfe_233
      {
         get {
            return sdt.gxTpr_Cfe_233;
         }

         set {
            sdt.gxTpr_Cfe_233 = value;
         }
      }

      [DataMember(Name = "cfe_241", Order = 34)]
      public bool gxTpr_Cfe_241
      {
         get {
            return sdt.gxTpr_Cfe_241;
         }

         set {
            sdt.gxTpr_Cfe_241 = value;
         }
      }

      [DataMember(Name = "cfe_242", Order = 35)]
      public bool gxTpr_Cfe_242
      {
         get {
            return sdt.gxTpr_Cfe_242;
         }

         set {
            sdt.gxTpr_Cfe_242 = value;
         }
      }

      [DataMember(Name = "cfe_243", Order = 36)]
      public bool gxTpr_Cfe_243
      {
         get {
            return sdt.gxTpr_Cfe_243;
         }

         set {
            sdt.gxTpr_Cfe_243 = value;
         }
      }

      [DataMember(Name = "cfe_251", Order = 37)]
      public bool gxTpr_Cfe_251
      {
         get {
            return sdt.gxTpr_Cfe_251;
         }

         set {
            sdt.gxTpr_Cfe_251 = value;
         }
      }

      [DataMember(Name = "cfe_252", Order = 38)]
      public bool gxTpr_Cfe_252
      {
         get {
            return sdt.gxTpr_Cfe_252;
         }

         set {
            sdt.gxTpr_Cfe_252 = value;
         }
      }

      [DataMember(Name = "cfe_253", Order = 39)]
      public bool gxTpr_Cfe_253
      {
         get {
            return sdt.gxTpr_Cfe_253;
         }

         set {
            sdt.gxTpr_Cfe_253 = value;
         }
      }

      /// <summary>
      /// The last two flags take Order 40 and 41, so a member appended after them would take Order
      /// 42.
      /// </summary>
      [DataMember(Name = "cfe_281", Order = 40)]
      public bool gxTpr_Cfe_281
      {
         get {
            return sdt.gxTpr_Cfe_281;
         }

         set {
            sdt.gxTpr_Cfe_281 = value;
         }
      }

      [DataMember(Name = "cfe_282", Order = 41)]
      public bool gxTpr_Cfe_282
      {
         get {
            return sdt.gxTpr_Cfe_282;
         }

         set {
            sdt.gxTpr_Cfe_282 = value;
         }
      }

      #endregion

      /// <summary>
      /// Casts the base's untyped Sdt to the concrete type. A null Sdt yields null, and an object
      /// of another type would make the cast throw InvalidCastException. Every flag property goes
      /// through this accessor, so the flags share one wrapped object.
      /// </summary>
      public SdtSDTCamposExportar_FiltrosAvancados sdt
      {
         get {
            return (SdtSDTCamposExportar_FiltrosAvancados)Sdt;
         }

         // Storing through Sdt keeps the base class and this typed accessor pointing at the same
         // reference.
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// OnDeserializing runs before any member is assigned. Data-contract deserialization can
      /// create the instance without running a constructor, so sdt may still be null here, and each
      /// flag setter would then throw a NullReferenceException. Creating an empty object gives the
      /// setters a target. Flags absent from the input keep whatever defaults that new object has.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Replaces the wrapped object only when it is missing, so an object that already exists
         // is not discarded.
         if ( sdt == null )
         {
            sdt = new SdtSDTCamposExportar_FiltrosAvancados() ;
         }
      }
   }
}
