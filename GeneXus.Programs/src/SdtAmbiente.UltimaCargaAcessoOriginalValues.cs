/*
 * Holds a set of Ambiente values whose element names carry a "_Z" suffix, and exposes each one
 * through accessors that serialization and the rest of the program use. Each value follows the
 * same pattern: a property whose setter clears sdtIsNull, stores the value and passes the member's
 * name to SetDirty, plus a SetNull method that resets the value to its type's default and an
 * IsNull method. Date-time values have two properties over one backing field. The DateTime one is
 * used by code and hidden from XML and SOAP. The string "_Nullable" one is the serialized form,
 * with DateTime.MinValue standing in for null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class SdtAmbiente : GxSilentTrnSdt, IRequiresSessionState
   {
      
      /// <summary>
      /// Serialized under the element name given in both attributes. The getter returns the backing
      /// field as is. The setter first sets sdtIsNull to 0, then stores the value, then passes the
      /// member name (without the gxTv_SdtAmbiente_ prefix) to SetDirty. Every non-nullable
      /// property below follows these same three steps.
      /// </summary>
      [SoapElement(ElementName="AmbienteUltimaCargaPinPadId_Z")]
      [XmlElement(ElementName="AmbienteUltimaCargaPinPadId_Z")]
      public long gxTpr_Ambienteultimacargapinpadid_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargapinpadid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimacargapinpadid_Z = value;
            SetDirty("Ambienteultimacargapinpadid_Z");
         }

      }

      /// <summary>
      /// Resets the value to 0L and passes the same name to SetDirty as the setter does. It does
      /// not touch sdtIsNull. After this call the field holds 0, which cannot be told apart from an
      /// id explicitly set to 0.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambienteultimacargapinpadid_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteultimacargapinpadid_Z = 0L;
         SetDirty("Ambienteultimacargapinpadid_Z");
         return  ;
      }

      /// <summary>
      /// Always returns false, even right after SetNull. Callers that need to detect a cleared id
      /// must compare the value with 0 instead of calling this.
      /// </summary>
      public bool gxTv_SdtAmbiente_Ambienteultimacargapinpadid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The setter stores whatever string it is given, including null, without trimming or
      /// checking length. Only SetNull replaces the content with an empty string.
      /// </summary>
      [SoapElement(ElementName="AmbienteUltimaCargaPinPadSituacao_Z")]
      [XmlElement(ElementName="AmbienteUltimaCargaPinPadSituacao_Z")]
      public string gxTpr_Ambienteultimacargapinpadsituacao_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao_Z = value;
            SetDirty("Ambienteultimacargapinpadsituacao_Z");
         }

      }

      /// <summary>
      /// Clears to an empty string rather than null, so after this call the getter returns "", not
      /// null. A value cleared here therefore serializes differently from one set to null through
      /// the property.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao_Z = "";
         SetDirty("Ambienteultimacargapinpadsituacao_Z");
         return  ;
      }

      /// <summary>
      /// Returns false regardless of content, including an empty or null string.
      /// </summary>
      public bool gxTv_SdtAmbiente_Ambienteultimacargapinpadsituacao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String view of the same backing field as the DateTime property below, used only for XML
      /// and SOAP. IsNullable=true lets XmlSerializer write the element as nil when the getter
      /// returns null, instead of leaving it out.
      /// </summary>
      [SoapElement(ElementName="AmbienteUltimaCargaPinPadInicio_Z")]
      [XmlElement(ElementName="AmbienteUltimaCargaPinPadInicio_Z" , IsNullable=true )]
      public string gxTpr_Ambienteultimacargapinpadinicio_Z_Nullable
      {
         // DateTime.MinValue is the sentinel for "no value". Any other instant is formatted
         // through GxDatetimeString, and its value string is returned.
         get {
            if ( gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio_Z == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio_Z).value ;
         }

         // Sets sdtIsNull to 0 even when the incoming text means "no value". Example: setting ""
         // stores DateTime.MinValue, and the getter then returns null, so an empty value
         // round-trips as nil. Unlike the DateTime property, this setter does not call SetDirty.
         set {
            sdtIsNull = 0;
            // Both an empty or null string and the library's GxDatetimeString.NullValue text map
            // to the MinValue sentinel. StrCmp returning 0 means the two strings are equal.
            if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GxDatetimeString.NullValue) == 0)
            {
               gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio_Z = DateTime.MinValue;
            }
            else
            {
               // DateTime.Parse reads the text using the current culture and throws
               // FormatException if it cannot parse it. Because the exception comes before the
               // assignment, the field keeps its previous value in that case.
               gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio_Z = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Hidden from both serializers, so only the string "_Nullable" property above appears on the
      /// wire for this field. Code reads and writes the raw DateTime here.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Ambienteultimacargapinpadinicio_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio_Z ;
         }

         // Accepts any DateTime, including DateTime.MinValue. The serialized string view then
         // reports that value as null.
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio_Z = value;
            SetDirty("Ambienteultimacargapinpadinicio_Z");
         }

      }

      /// <summary>
      /// Stores the same MinValue sentinel that the "_Nullable" getter turns into null, so a
      /// cleared value serializes as nil.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Ambienteultimacargapinpadinicio_Z");
         return  ;
      }

      /// <summary>
      /// Returns false even when the field holds the MinValue sentinel. Use the "_Nullable" getter
      /// returning null to detect an empty date.
      /// </summary>
      public bool gxTv_SdtAmbiente_Ambienteultimacargapinpadinicio_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same string-over-DateTime pattern as the start value above. An empty string or NullValue
      /// becomes MinValue, and MinValue is emitted as null.
      /// </summary>
      [SoapElement(ElementName="AmbienteUltimaCargaPinPadFim_Z")]
      [XmlElement(ElementName="AmbienteUltimaCargaPinPadFim_Z" , IsNullable=true )]
      public string gxTpr_Ambienteultimacargapinpadfim_Z_Nullable
      {
         get {
            if ( gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_Z == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_Z).value ;
         }

         set {
            sdtIsNull = 0;
            // Empty, null and NullValue text all collapse to MinValue here. The original text is
            // not kept.
            if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GxDatetimeString.NullValue) == 0)
            {
               gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_Z = DateTime.MinValue;
            }
            else
            {
               // Parsed with the current culture. Text that cannot be parsed throws and leaves the
               // field unchanged.
               gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_Z = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Code-facing form of the end value, ignored by XmlSerializer and SOAP serialization.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Ambienteultimacargapinpadfim_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_Z = value;
            SetDirty("Ambienteultimacargapinpadfim_Z");
         }

      }

      /// <summary>
      /// Resets to MinValue and passes the name to SetDirty, which makes the "_Nullable" getter
      /// return null afterwards.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Ambienteultimacargapinpadfim_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambienteultimacargapinpadfim_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Plain long value serialized directly. There is no nullable wrapper, so 0 is the only
      /// "empty" representation.
      /// </summary>
      [SoapElement(ElementName="AmbienteUltimoAcessoId_Z")]
      [XmlElement(ElementName="AmbienteUltimoAcessoId_Z")]
      public long gxTpr_Ambienteultimoacessoid_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimoacessoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimoacessoid_Z = value;
            SetDirty("Ambienteultimoacessoid_Z");
         }

      }

      /// <summary>
      /// Clears to 0L. The value read back afterwards is 0, the same as an explicit zero.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambienteultimoacessoid_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteultimoacessoid_Z = 0L;
         SetDirty("Ambienteultimoacessoid_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambienteultimoacessoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized string form of the date-time value that follows. MinValue is written as nil,
      /// and any other instant is formatted by GxDatetimeString.
      /// </summary>
      [SoapElement(ElementName="AmbienteUltimoAcessoInicio_Z")]
      [XmlElement(ElementName="AmbienteUltimoAcessoInicio_Z" , IsNullable=true )]
      public string gxTpr_Ambienteultimoacessoinicio_Z_Nullable
      {
         get {
            if ( gxTv_SdtAmbiente_Ambienteultimoacessoinicio_Z == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimoacessoinicio_Z).value ;
         }

         set {
            sdtIsNull = 0;
            // Example: setting GxDatetimeString.NullValue stores MinValue, so reading this
            // property back yields null rather than the NullValue text.
            if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GxDatetimeString.NullValue) == 0)
            {
               gxTv_SdtAmbiente_Ambienteultimoacessoinicio_Z = DateTime.MinValue;
            }
            else
            {
               gxTv_SdtAmbiente_Ambienteultimoacessoinicio_Z = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Raw DateTime access without serialization. Unlike the string setter, its setter passes the
      /// name to SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Ambienteultimoacessoinicio_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimoacessoinicio_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimoacessoinicio_Z = value;
            SetDirty("Ambienteultimoacessoinicio_Z");
         }

      }

      /// <summary>
      /// Resets to the MinValue sentinel rather than to a nullable value, since the field is a
      /// plain DateTime.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambienteultimoacessoinicio_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteultimoacessoinicio_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Ambienteultimoacessoinicio_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambienteultimoacessoinicio_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same nullable-string mapping as the other date-time values. Parsing failures surface as
      /// FormatException from DateTime.Parse.
      /// </summary>
      [SoapElement(ElementName="AmbienteUltimoAcessoFim_Z")]
      [XmlElement(ElementName="AmbienteUltimoAcessoFim_Z" , IsNullable=true )]
      public string gxTpr_Ambienteultimoacessofim_Z_Nullable
      {
         get {
            if ( gxTv_SdtAmbiente_Ambienteultimoacessofim_Z == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteultimoacessofim_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GxDatetimeString.NullValue) == 0)
            {
               gxTv_SdtAmbiente_Ambienteultimoacessofim_Z = DateTime.MinValue;
            }
            else
            {
               gxTv_SdtAmbiente_Ambienteultimoacessofim_Z = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP. The string "_Nullable" property above carries this field when
      /// serialized.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Ambienteultimoacessofim_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteultimoacessofim_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteultimoacessofim_Z = value;
            SetDirty("Ambienteultimoacessofim_Z");
         }

      }

      /// <summary>
      /// Clears to MinValue and passes the name to SetDirty. IsNull still reports false afterwards.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambienteultimoacessofim_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteultimoacessofim_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Ambienteultimoacessofim_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambienteultimoacessofim_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long id with no special null handling. SetNull and an explicit 0 leave the same state.
      /// </summary>
      [SoapElement(ElementName="AmbienteAcessoAtualId_Z")]
      [XmlElement(ElementName="AmbienteAcessoAtualId_Z")]
      public long gxTpr_Ambienteacessoatualid_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteacessoatualid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteacessoatualid_Z = value;
            SetDirty("Ambienteacessoatualid_Z");
         }

      }

      public void gxTv_SdtAmbiente_Ambienteacessoatualid_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteacessoatualid_Z = 0L;
         SetDirty("Ambienteacessoatualid_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambienteacessoatualid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the incoming string unchanged, null included. Only SetNull guarantees a non-null
      /// empty string.
      /// </summary>
      [SoapElement(ElementName="AmbienteAcessoAtualSituacao_Z")]
      [XmlElement(ElementName="AmbienteAcessoAtualSituacao_Z")]
      public string gxTpr_Ambienteacessoatualsituacao_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteacessoatualsituacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteacessoatualsituacao_Z = value;
            SetDirty("Ambienteacessoatualsituacao_Z");
         }

      }

      public void gxTv_SdtAmbiente_Ambienteacessoatualsituacao_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteacessoatualsituacao_Z = "";
         SetDirty("Ambienteacessoatualsituacao_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambienteacessoatualsituacao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String form of this start time. Returns null for MinValue and the GxDatetimeString text
      /// otherwise.
      /// </summary>
      [SoapElement(ElementName="AmbienteAcessoAtualInicio_Z")]
      [XmlElement(ElementName="AmbienteAcessoAtualInicio_Z" , IsNullable=true )]
      public string gxTpr_Ambienteacessoatualinicio_Z_Nullable
      {
         get {
            if ( gxTv_SdtAmbiente_Ambienteacessoatualinicio_Z == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteacessoatualinicio_Z).value ;
         }

         set {
            sdtIsNull = 0;
            // Treats null, "" and NullValue the same way. Any other text must be parseable by
            // DateTime.Parse or the call throws.
            if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GxDatetimeString.NullValue) == 0)
            {
               gxTv_SdtAmbiente_Ambienteacessoatualinicio_Z = DateTime.MinValue;
            }
            else
            {
               gxTv_SdtAmbiente_Ambienteacessoatualinicio_Z = DateTime.Parse( value);
            }
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Ambienteacessoatualinicio_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteacessoatualinicio_Z ;
         }

         // Sets sdtIsNull to 0, stores the DateTime and passes the name to SetDirty, in the same
         // order as every other setter here.
         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteacessoatualinicio_Z = value;
            SetDirty("Ambienteacessoatualinicio_Z");
         }

      }

      public void gxTv_SdtAmbiente_Ambienteacessoatualinicio_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteacessoatualinicio_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Ambienteacessoatualinicio_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambienteacessoatualinicio_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String view of this commit time for serialization. MinValue maps to nil through
      /// IsNullable=true.
      /// </summary>
      [SoapElement(ElementName="AmbienteAcessoAtualCommit_Z")]
      [XmlElement(ElementName="AmbienteAcessoAtualCommit_Z" , IsNullable=true )]
      public string gxTpr_Ambienteacessoatualcommit_Z_Nullable
      {
         get {
            if ( gxTv_SdtAmbiente_Ambienteacessoatualcommit_Z == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteacessoatualcommit_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GxDatetimeString.NullValue) == 0)
            {
               gxTv_SdtAmbiente_Ambienteacessoatualcommit_Z = DateTime.MinValue;
            }
            else
            {
               // Parsing happens before assignment, so invalid text leaves the previous commit
               // time in place.
               gxTv_SdtAmbiente_Ambienteacessoatualcommit_Z = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Code-facing commit time, ignored by both serializers.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Ambienteacessoatualcommit_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteacessoatualcommit_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteacessoatualcommit_Z = value;
            SetDirty("Ambienteacessoatualcommit_Z");
         }

      }

      public void gxTv_SdtAmbiente_Ambienteacessoatualcommit_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteacessoatualcommit_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Ambienteacessoatualcommit_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambienteacessoatualcommit_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same mapping for this commit time: empty or NullValue text becomes MinValue, and MinValue
      /// becomes null on the way out.
      /// </summary>
      [SoapElement(ElementName="AmbienteAcessoInicialCommit_Z")]
      [XmlElement(ElementName="AmbienteAcessoInicialCommit_Z" , IsNullable=true )]
      public string gxTpr_Ambienteacessoinicialcommit_Z_Nullable
      {
         get {
            if ( gxTv_SdtAmbiente_Ambienteacessoinicialcommit_Z == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtAmbiente_Ambienteacessoinicialcommit_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || StringUtil.StrCmp(value, GxDatetimeString.NullValue) == 0)
            {
               gxTv_SdtAmbiente_Ambienteacessoinicialcommit_Z = DateTime.MinValue;
            }
            else
            {
               gxTv_SdtAmbiente_Ambienteacessoinicialcommit_Z = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// Raw DateTime for this commit time. Setting DateTime.MinValue here is read back as null
      /// through the "_Nullable" property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Ambienteacessoinicialcommit_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteacessoinicialcommit_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteacessoinicialcommit_Z = value;
            SetDirty("Ambienteacessoinicialcommit_Z");
         }

      }

      /// <summary>
      /// Clears to the MinValue sentinel and passes the name to SetDirty.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambienteacessoinicialcommit_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteacessoinicialcommit_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Ambienteacessoinicialcommit_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambienteacessoinicialcommit_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Plain string value. The setter stores null as given, while SetNull replaces the content
      /// with "".
      /// </summary>
      [SoapElement(ElementName="AmbienteMonitor_Z")]
      [XmlElement(ElementName="AmbienteMonitor_Z")]
      public string gxTpr_Ambientemonitor_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientemonitor_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientemonitor_Z = value;
            SetDirty("Ambientemonitor_Z");
         }

      }

      /// <summary>
      /// Clears to an empty string, not null.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambientemonitor_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambientemonitor_Z = "";
         SetDirty("Ambientemonitor_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambientemonitor_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Held as a short. The setter does no range check, so any short value, including negative
      /// ones, is stored.
      /// </summary>
      [SoapElement(ElementName="AmbienteMaximoCaracteresTitulo_Z")]
      [XmlElement(ElementName="AmbienteMaximoCaracteresTitulo_Z")]
      public short gxTpr_Ambientemaximocaracterestitulo_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientemaximocaracterestitulo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientemaximocaracterestitulo_Z = value;
            SetDirty("Ambientemaximocaracterestitulo_Z");
         }

      }

      /// <summary>
      /// Resets to 0, which is also the value read back.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambientemaximocaracterestitulo_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambientemaximocaracterestitulo_Z = 0;
         SetDirty("Ambientemaximocaracterestitulo_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambientemaximocaracterestitulo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Held as a string rather than a number, so SetNull below clears it to "" instead of 0.
      /// </summary>
      [SoapElement(ElementName="AmbienteMaximoCaracteresSubTitulo_Z")]
      [XmlElement(ElementName="AmbienteMaximoCaracteresSubTitulo_Z")]
      public string gxTpr_Ambientemaximocaracteressubtitulo_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo_Z = value;
            SetDirty("Ambientemaximocaracteressubtitulo_Z");
         }

      }

      /// <summary>
      /// Clears to an empty string and passes the name to SetDirty.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo_Z = "";
         SetDirty("Ambientemaximocaracteressubtitulo_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambientemaximocaracteressubtitulo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Boolean value. Both false and a cleared value read back as false.
      /// </summary>
      [SoapElement(ElementName="AmbienteTouch_Z")]
      [XmlElement(ElementName="AmbienteTouch_Z")]
      public bool gxTpr_Ambientetouch_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientetouch_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientetouch_Z = value;
            SetDirty("Ambientetouch_Z");
         }

      }

      /// <summary>
      /// Resets to false. The result cannot be told apart from an explicit false.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambientetouch_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambientetouch_Z = false;
         SetDirty("Ambientetouch_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambientetouch_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Boolean value with the same set and clear behavior as the one above.
      /// </summary>
      [SoapElement(ElementName="AmbienteTecladoVirtual_Z")]
      [XmlElement(ElementName="AmbienteTecladoVirtual_Z")]
      public bool gxTpr_Ambientetecladovirtual_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientetecladovirtual_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientetecladovirtual_Z = value;
            SetDirty("Ambientetecladovirtual_Z");
         }

      }

      /// <summary>
      /// Resets to false and passes the name to SetDirty.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambientetecladovirtual_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambientetecladovirtual_Z = false;
         SetDirty("Ambientetecladovirtual_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambientetecladovirtual_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short value stored without validation. Cleared state is 0.
      /// </summary>
      [SoapElement(ElementName="AmbientePrincipal_Z")]
      [XmlElement(ElementName="AmbientePrincipal_Z")]
      public short gxTpr_Ambienteprincipal_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteprincipal_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteprincipal_Z = value;
            SetDirty("Ambienteprincipal_Z");
         }

      }

      public void gxTv_SdtAmbiente_Ambienteprincipal_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteprincipal_Z = 0;
         SetDirty("Ambienteprincipal_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambienteprincipal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short count with no range check in the setter.
      /// </summary>
      [SoapElement(ElementName="AmbienteLinhasGridDuplo_Z")]
      [XmlElement(ElementName="AmbienteLinhasGridDuplo_Z")]
      public short gxTpr_Ambientelinhasgridduplo_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientelinhasgridduplo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientelinhasgridduplo_Z = value;
            SetDirty("Ambientelinhasgridduplo_Z");
         }

      }

      /// <summary>
      /// Clears to 0, which is stored like any explicit zero.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambientelinhasgridduplo_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambientelinhasgridduplo_Z = 0;
         SetDirty("Ambientelinhasgridduplo_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambientelinhasgridduplo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short count handled the same way as the one above.
      /// </summary>
      [SoapElement(ElementName="AmbienteLinhasGridSimples_Z")]
      [XmlElement(ElementName="AmbienteLinhasGridSimples_Z")]
      public short gxTpr_Ambientelinhasgridsimples_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientelinhasgridsimples_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientelinhasgridsimples_Z = value;
            SetDirty("Ambientelinhasgridsimples_Z");
         }

      }

      public void gxTv_SdtAmbiente_Ambientelinhasgridsimples_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambientelinhasgridsimples_Z = 0;
         SetDirty("Ambientelinhasgridsimples_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambientelinhasgridsimples_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String value. Null passed to the setter is stored as null, while SetNull yields "".
      /// </summary>
      [SoapElement(ElementName="AmbienteImpressora_Z")]
      [XmlElement(ElementName="AmbienteImpressora_Z")]
      public string gxTpr_Ambienteimpressora_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressora_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteimpressora_Z = value;
            SetDirty("Ambienteimpressora_Z");
         }

      }

      /// <summary>
      /// Clears to an empty string and passes the name to SetDirty.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambienteimpressora_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteimpressora_Z = "";
         SetDirty("Ambienteimpressora_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambienteimpressora_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short code stored exactly as given. The setter does not check it against any allowed set.
      /// </summary>
      [SoapElement(ElementName="AmbienteRegimeFiscal_Z")]
      [XmlElement(ElementName="AmbienteRegimeFiscal_Z")]
      public short gxTpr_Ambienteregimefiscal_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteregimefiscal_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteregimefiscal_Z = value;
            SetDirty("Ambienteregimefiscal_Z");
         }

      }

      /// <summary>
      /// Resets to 0. IsNull still returns false, so 0 is the only sign of a cleared value.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambienteregimefiscal_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteregimefiscal_Z = 0;
         SetDirty("Ambienteregimefiscal_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambienteregimefiscal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short code stored as is, with the same clear-to-0 behavior as the neighboring short
      /// values.
      /// </summary>
      [SoapElement(ElementName="AmbienteTipoVendaIdeal_Z")]
      [XmlElement(ElementName="AmbienteTipoVendaIdeal_Z")]
      public short gxTpr_Ambientetipovendaideal_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientetipovendaideal_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientetipovendaideal_Z = value;
            SetDirty("Ambientetipovendaideal_Z");
         }

      }

      public void gxTv_SdtAmbiente_Ambientetipovendaideal_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambientetipovendaideal_Z = 0;
         SetDirty("Ambientetipovendaideal_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambientetipovendaideal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short code with identical set and clear semantics.
      /// </summary>
      [SoapElement(ElementName="AmbienteTipoVendaSecundario_Z")]
      [XmlElement(ElementName="AmbienteTipoVendaSecundario_Z")]
      public short gxTpr_Ambientetipovendasecundario_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambientetipovendasecundario_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambientetipovendasecundario_Z = value;
            SetDirty("Ambientetipovendasecundario_Z");
         }

      }

      public void gxTv_SdtAmbiente_Ambientetipovendasecundario_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambientetipovendasecundario_Z = 0;
         SetDirty("Ambientetipovendasecundario_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambientetipovendasecundario_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short code with no validation in the setter.
      /// </summary>
      [SoapElement(ElementName="AmbienteImpressoraModelo_Z")]
      [XmlElement(ElementName="AmbienteImpressoraModelo_Z")]
      public short gxTpr_Ambienteimpressoramodelo_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoramodelo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteimpressoramodelo_Z = value;
            SetDirty("Ambienteimpressoramodelo_Z");
         }

      }

      public void gxTv_SdtAmbiente_Ambienteimpressoramodelo_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteimpressoramodelo_Z = 0;
         SetDirty("Ambienteimpressoramodelo_Z");
         return  ;
      }

      public bool gxTv_SdtAmbiente_Ambienteimpressoramodelo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short value with the same setter steps and a SetNull that resets it to 0.
      /// </summary>
      [SoapElement(ElementName="AmbienteImpressoraPorta_Z")]
      [XmlElement(ElementName="AmbienteImpressoraPorta_Z")]
      public short gxTpr_Ambienteimpressoraporta_Z
      {
         get {
            return gxTv_SdtAmbiente_Ambienteimpressoraporta_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAmbiente_Ambienteimpressoraporta_Z = value;
            SetDirty("Ambienteimpressoraporta_Z");
         }

      }

      /// <summary>
      /// Clears to 0 and passes the name to SetDirty.
      /// </summary>
      public void gxTv_SdtAmbiente_Ambienteimpressoraporta_Z_SetNull( )
      {
         gxTv_SdtAmbiente_Ambienteimpressoraporta_Z = 0;
         SetDirty("Ambienteimpressoraporta_Z");
         return  ;
      }

      /// <summary>
      /// Always false, like every IsNull method here. Callers must compare the value with 0
      /// themselves.
      /// </summary>
      public bool gxTv_SdtAmbiente_Ambienteimpressoraporta_Z_IsNull( )
      {
         return false ;
      }

   }
}
