/*
 * Holds a set of address-related values whose names end in _Z, added to the partial class
 * SdtEndereco, and exposes each one as a public property serialized under its own XML and SOAP
 * element name. Each setter clears the shared sdtIsNull flag to 0, stores the value in its gxTv_
 * backing field, and passes a per-field key string to SetDirty, so every write takes the same path
 * whatever the field. Each property has a SetNull method that restores the type's default (false,
 * an empty string or 0) and also calls SetDirty, but it leaves sdtIsNull as it is. The IsNull
 * methods return false unconditionally, so a reset value cannot be told apart from a stored
 * default. The fields share only sdtIsNull and the SetDirty calls, and no call order is required
 * among these members.
 */
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Remote;
using GeneXus.Application;
using System.Web;
using System.Security.Principal;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.Web.Security;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class SdtEndereco : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// SoapElement and XmlElement carry the same name, "EnderecoTipoEnderecoAtivo_Z", so SOAP and
      /// plain XML serialization write the same element. Renaming the C# property leaves the wire
      /// name unchanged. Changing only one of the two attributes makes the formats disagree.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoTipoEnderecoAtivo_Z" )]
      [XmlElement( ElementName = "EnderecoTipoEnderecoAtivo_Z"   )]
      public bool gxTpr_Enderecotipoenderecoativo_Z
      {
         // The getter returns the backing field directly and does not consult sdtIsNull. After a
         // SetNull, a read gives false rather than any null marker.
         get {
            return gxTv_SdtEndereco_Enderecotipoenderecoativo_Z ;
         }

         set {
            // sdtIsNull is cleared on every assignment, including one that stores false. That is
            // the same value SetNull would leave, yet only this path changes the flag.
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecotipoenderecoativo_Z = value;
            // The key passed to SetDirty is "Enderecotipoenderecoativo_Z", with only its first
            // letter capitalized, not the element name "EnderecoTipoEnderecoAtivo_Z". The setter
            // and SetNull use the identical string, so if one is edited, the other must change
            // with it.
            SetDirty("Enderecotipoenderecoativo_Z");
         }

      }

      /// <summary>
      /// Resets the flag to false, the bool default, and reports the change to SetDirty under the
      /// setter's key. Unlike the setter, it does not assign sdtIsNull, so a call here never
      /// changes that flag.
      /// </summary>
      public void gxTv_SdtEndereco_Enderecotipoenderecoativo_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecotipoenderecoativo_Z = false ;
         SetDirty("Enderecotipoenderecoativo_Z");
      }

      /// <summary>
      /// Returns false unconditionally. Right after SetNull the field holds false, yet this still
      /// reports not null, so it cannot show whether a value was ever supplied.
      /// </summary>
      public bool gxTv_SdtEndereco_Enderecotipoenderecoativo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The element name and property name differ only in casing and prefix. Serialized data
      /// depends on the attribute text, not on gxTpr_Enderecodocumento_Z.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoDocumento_Z" )]
      [XmlElement( ElementName = "EnderecoDocumento_Z"   )]
      public string gxTpr_Enderecodocumento_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecodocumento_Z ;
         }

         // The setter stores whatever string arrives, with no trimming or length check, and
         // accepts null. Assigning null leaves the field null, while SetNull leaves "", so the
         // getter can return either depending on which path ran last.
         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecodocumento_Z = value;
            SetDirty("Enderecodocumento_Z");
         }

      }

      /// <summary>
      /// Stores the empty string rather than null. For example, after setting "ABC" and then
      /// calling this method, the getter returns "" and IsNull still returns false.
      /// </summary>
      public void gxTv_SdtEndereco_Enderecodocumento_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecodocumento_Z = "" ;
         SetDirty("Enderecodocumento_Z");
      }

      public bool gxTv_SdtEndereco_Enderecodocumento_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Follows the same pattern as the document property above, with its own backing field and
      /// its own SetDirty key "Enderecodocumento2_Z". The two never share state.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoDocumento2_Z" )]
      [XmlElement( ElementName = "EnderecoDocumento2_Z"   )]
      public string gxTpr_Enderecodocumento2_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecodocumento2_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecodocumento2_Z = value;
            SetDirty("Enderecodocumento2_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecodocumento2_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecodocumento2_Z = "" ;
         SetDirty("Enderecodocumento2_Z");
      }

      public bool gxTv_SdtEndereco_Enderecodocumento2_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A bool member like the one at the top of the file. Its only reset value is false, so false
      /// after SetNull and false after an explicit set read the same.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoEstrangeiro_Z" )]
      [XmlElement( ElementName = "EnderecoEstrangeiro_Z"   )]
      public bool gxTpr_Enderecoestrangeiro_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoestrangeiro_Z ;
         }

         // Storing false here clears sdtIsNull and calls SetDirty. Storing true does exactly the
         // same, so the value has no bearing on which side effects run.
         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoestrangeiro_Z = value;
            SetDirty("Enderecoestrangeiro_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecoestrangeiro_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecoestrangeiro_Z = false ;
         SetDirty("Enderecoestrangeiro_Z");
      }

      public bool gxTv_SdtEndereco_Enderecoestrangeiro_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A string member with the same empty-string reset. The setter itself does not validate
      /// against any list of allowed values.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoTipoLogradouro_Z" )]
      [XmlElement( ElementName = "EnderecoTipoLogradouro_Z"   )]
      public string gxTpr_Enderecotipologradouro_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecotipologradouro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecotipologradouro_Z = value;
            SetDirty("Enderecotipologradouro_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecotipologradouro_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecotipologradouro_Z = "" ;
         SetDirty("Enderecotipologradouro_Z");
      }

      public bool gxTv_SdtEndereco_Enderecotipologradouro_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The property named Enderecoendereco_Z maps to element "EnderecoEndereco_Z". The doubled
      /// word comes from the attribute text and must be kept as is for data that is already
      /// serialized.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoEndereco_Z" )]
      [XmlElement( ElementName = "EnderecoEndereco_Z"   )]
      public string gxTpr_Enderecoendereco_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoendereco_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoendereco_Z = value;
            SetDirty("Enderecoendereco_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecoendereco_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecoendereco_Z = "" ;
         SetDirty("Enderecoendereco_Z");
      }

      public bool gxTv_SdtEndereco_Enderecoendereco_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Kept as a string, not a number, so values with leading zeros or letters survive unchanged.
      /// For example, "012A" is stored and returned exactly as given.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoNumero_Z" )]
      [XmlElement( ElementName = "EnderecoNumero_Z"   )]
      public string gxTpr_Endereconumero_Z
      {
         get {
            return gxTv_SdtEndereco_Endereconumero_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Endereconumero_Z = value;
            SetDirty("Endereconumero_Z");
         }

      }

      public void gxTv_SdtEndereco_Endereconumero_Z_SetNull( )
      {
         gxTv_SdtEndereco_Endereconumero_Z = "" ;
         SetDirty("Endereconumero_Z");
      }

      public bool gxTv_SdtEndereco_Endereconumero_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same setter path as the other strings: clear sdtIsNull, store, call SetDirty. Its reset
      /// value is "".
      /// </summary>
      [ SoapElement( ElementName = "EnderecoComplemento_Z" )]
      [XmlElement( ElementName = "EnderecoComplemento_Z"   )]
      public string gxTpr_Enderecocomplemento_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocomplemento_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocomplemento_Z = value;
            SetDirty("Enderecocomplemento_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocomplemento_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocomplemento_Z = "" ;
         SetDirty("Enderecocomplemento_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocomplemento_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The SetDirty key "Enderecobairro_Z" matches the backing field's suffix. Keeping this
      /// correspondence lets a maintainer find each field's key by its name.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoBairro_Z" )]
      [XmlElement( ElementName = "EnderecoBairro_Z"   )]
      public string gxTpr_Enderecobairro_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecobairro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecobairro_Z = value;
            SetDirty("Enderecobairro_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecobairro_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecobairro_Z = "" ;
         SetDirty("Enderecobairro_Z");
      }

      public bool gxTv_SdtEndereco_Enderecobairro_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The first long member. SetNull stores 0, so a stored 0 and a reset look identical. For
      /// example, set 42, call SetNull, and the getter returns 0 while IsNull returns false.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCidadeId_Z" )]
      [XmlElement( ElementName = "EnderecoCidadeId_Z"   )]
      public long gxTpr_Enderecocidadeid_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadeid_Z ;
         }

         // Any long is accepted, including 0 and negative values. No range check happens before
         // the value is stored.
         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadeid_Z = value;
            SetDirty("Enderecocidadeid_Z");
         }

      }

      /// <summary>
      /// Resets to 0 rather than to a sentinel, so code that reads this property cannot use 0 to
      /// tell a reset apart from a real stored 0.
      /// </summary>
      public void gxTv_SdtEndereco_Enderecocidadeid_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocidadeid_Z = 0 ;
         SetDirty("Enderecocidadeid_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocidadeid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A string member related by name to the long id above. The setters are independent, so
      /// assigning one does not update the other.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCidadeLista_Z" )]
      [XmlElement( ElementName = "EnderecoCidadeLista_Z"   )]
      public string gxTpr_Enderecocidadelista_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadelista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadelista_Z = value;
            SetDirty("Enderecocidadelista_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocidadelista_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocidadelista_Z = "" ;
         SetDirty("Enderecocidadelista_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocidadelista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Stored as a string with no format check. An empty string after SetNull is
      /// indistinguishable from an empty string that was explicitly set.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCidadeChave_Z" )]
      [XmlElement( ElementName = "EnderecoCidadeChave_Z"   )]
      public string gxTpr_Enderecocidadechave_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadechave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadechave_Z = value;
            SetDirty("Enderecocidadechave_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocidadechave_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocidadechave_Z = "" ;
         SetDirty("Enderecocidadechave_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocidadechave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Follows the shared string pattern. The getter can return null only if null was assigned
      /// through the setter, never after SetNull.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCidadeNome_Z" )]
      [XmlElement( ElementName = "EnderecoCidadeNome_Z"   )]
      public string gxTpr_Enderecocidadenome_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadenome_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadenome_Z = value;
            SetDirty("Enderecocidadenome_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocidadenome_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocidadenome_Z = "" ;
         SetDirty("Enderecocidadenome_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocidadenome_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A bool member whose setter clears sdtIsNull like all the others. Its SetNull, like all the
      /// others, leaves that flag untouched.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCidadeAtiva_Z" )]
      [XmlElement( ElementName = "EnderecoCidadeAtiva_Z"   )]
      public bool gxTpr_Enderecocidadeativa_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadeativa_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadeativa_Z = value;
            SetDirty("Enderecocidadeativa_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocidadeativa_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocidadeativa_Z = false ;
         SetDirty("Enderecocidadeativa_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocidadeativa_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A long member with a 0 reset. The element name "EnderecoCidadeUnidadeFederativaId_Z" is
      /// longer than the SetDirty key only in casing, not in content.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCidadeUnidadeFederativaId_Z" )]
      [XmlElement( ElementName = "EnderecoCidadeUnidadeFederativaId_Z"   )]
      public long gxTpr_Enderecocidadeunidadefederativaid_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadeunidadefederativaid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadeunidadefederativaid_Z = value;
            SetDirty("Enderecocidadeunidadefederativaid_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocidadeunidadefederativaid_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocidadeunidadefederativaid_Z = 0 ;
         SetDirty("Enderecocidadeunidadefederativaid_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocidadeunidadefederativaid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A string member paired by name with the long id above it. Setting one does not change the
      /// other.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCidadeUnidadeFederativaLista_Z" )]
      [XmlElement( ElementName = "EnderecoCidadeUnidadeFederativaLista_Z"   )]
      public string gxTpr_Enderecocidadeunidadefederativalista_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_Z = value;
            SetDirty("Enderecocidadeunidadefederativalista_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_Z = "" ;
         SetDirty("Enderecocidadeunidadefederativalista_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A bool member. Setting it to true and then calling SetNull leaves false and marks the
      /// change through SetDirty with key "Enderecocidadeunidadefederativaativa_Z".
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCidadeUnidadeFederativaAtiva_Z" )]
      [XmlElement( ElementName = "EnderecoCidadeUnidadeFederativaAtiva_Z"   )]
      public bool gxTpr_Enderecocidadeunidadefederativaativa_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa_Z = value;
            SetDirty("Enderecocidadeunidadefederativaativa_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa_Z = false ;
         SetDirty("Enderecocidadeunidadefederativaativa_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Stored as an unrestricted string with no length limit in this code. For example, a
      /// three-character value is kept whole.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCidadeUnidadeFederativaSigla_Z" )]
      [XmlElement( ElementName = "EnderecoCidadeUnidadeFederativaSigla_Z"   )]
      public string gxTpr_Enderecocidadeunidadefederativasigla_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla_Z = value;
            SetDirty("Enderecocidadeunidadefederativasigla_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla_Z = "" ;
         SetDirty("Enderecocidadeunidadefederativasigla_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A long member with a 0 reset, in the same pattern as the city id. Its key string is
      /// "Enderecocidadepaisid_Z".
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCidadePaisId_Z" )]
      [XmlElement( ElementName = "EnderecoCidadePaisId_Z"   )]
      public long gxTpr_Enderecocidadepaisid_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaisid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadepaisid_Z = value;
            SetDirty("Enderecocidadepaisid_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocidadepaisid_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocidadepaisid_Z = 0 ;
         SetDirty("Enderecocidadepaisid_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocidadepaisid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A string member whose setter and SetNull both report under "Enderecocidadepaislista_Z".
      /// Keep the two strings identical when editing.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCidadePaisLista_Z" )]
      [XmlElement( ElementName = "EnderecoCidadePaisLista_Z"   )]
      public string gxTpr_Enderecocidadepaislista_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaislista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadepaislista_Z = value;
            SetDirty("Enderecocidadepaislista_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocidadepaislista_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocidadepaislista_Z = "" ;
         SetDirty("Enderecocidadepaislista_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocidadepaislista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The empty-string reset and null-accepting setter apply here too, so both null and "" are
      /// possible stored values.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCidadePaisChave_Z" )]
      [XmlElement( ElementName = "EnderecoCidadePaisChave_Z"   )]
      public string gxTpr_Enderecocidadepaischave_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaischave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadepaischave_Z = value;
            SetDirty("Enderecocidadepaischave_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocidadepaischave_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocidadepaischave_Z = "" ;
         SetDirty("Enderecocidadepaischave_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocidadepaischave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A string member with no validation. Whitespace-only input is stored unchanged.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCidadePaisApelido_Z" )]
      [XmlElement( ElementName = "EnderecoCidadePaisApelido_Z"   )]
      public string gxTpr_Enderecocidadepaisapelido_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaisapelido_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadepaisapelido_Z = value;
            SetDirty("Enderecocidadepaisapelido_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocidadepaisapelido_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocidadepaisapelido_Z = "" ;
         SetDirty("Enderecocidadepaisapelido_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocidadepaisapelido_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A bool member with a false reset. IsNull returns false regardless of whether SetNull ran.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCidadePaisAtivo_Z" )]
      [XmlElement( ElementName = "EnderecoCidadePaisAtivo_Z"   )]
      public bool gxTpr_Enderecocidadepaisativo_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaisativo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadepaisativo_Z = value;
            SetDirty("Enderecocidadepaisativo_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocidadepaisativo_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocidadepaisativo_Z = false ;
         SetDirty("Enderecocidadepaisativo_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocidadepaisativo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A long member. A large code such as 1058 is stored as given, and SetNull brings it back to
      /// 0.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCidadePaisCodigoIBGE_Z" )]
      [XmlElement( ElementName = "EnderecoCidadePaisCodigoIBGE_Z"   )]
      public long gxTpr_Enderecocidadepaiscodigoibge_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaiscodigoibge_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadepaiscodigoibge_Z = value;
            SetDirty("Enderecocidadepaiscodigoibge_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocidadepaiscodigoibge_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocidadepaiscodigoibge_Z = 0 ;
         SetDirty("Enderecocidadepaiscodigoibge_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocidadepaiscodigoibge_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A long member separate from the country code above, with its own key
      /// "Enderecocidadecodigoibge_Z". Assigning one does not affect the other.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCidadeCodigoIBGE_Z" )]
      [XmlElement( ElementName = "EnderecoCidadeCodigoIBGE_Z"   )]
      public long gxTpr_Enderecocidadecodigoibge_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadecodigoibge_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadecodigoibge_Z = value;
            SetDirty("Enderecocidadecodigoibge_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocidadecodigoibge_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocidadecodigoibge_Z = 0 ;
         SetDirty("Enderecocidadecodigoibge_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocidadecodigoibge_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Another independent long member with its own backing field. Three similarly named code
      /// properties exist here, so check the exact key string when changing any of them.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCodigoIBGE_Z" )]
      [XmlElement( ElementName = "EnderecoCodigoIBGE_Z"   )]
      public long gxTpr_Enderecocodigoibge_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocodigoibge_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocodigoibge_Z = value;
            SetDirty("Enderecocodigoibge_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocodigoibge_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocodigoibge_Z = 0 ;
         SetDirty("Enderecocodigoibge_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocodigoibge_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A long member whose key "Enderecocodigoibgenota_Z" differs from the element name
      /// "EnderecoCodigoIBGENota_Z" only in casing. Each must stay as written for its own consumer.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCodigoIBGENota_Z" )]
      [XmlElement( ElementName = "EnderecoCodigoIBGENota_Z"   )]
      public long gxTpr_Enderecocodigoibgenota_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocodigoibgenota_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocodigoibgenota_Z = value;
            SetDirty("Enderecocodigoibgenota_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocodigoibgenota_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocodigoibgenota_Z = 0 ;
         SetDirty("Enderecocodigoibgenota_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocodigoibgenota_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Kept as a string, so separators and leading zeros in the stored text are preserved
      /// exactly. The setter does not strip them.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCEP_Z" )]
      [XmlElement( ElementName = "EnderecoCEP_Z"   )]
      public string gxTpr_Enderecocep_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocep_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocep_Z = value;
            SetDirty("Enderecocep_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocep_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocep_Z = "" ;
         SetDirty("Enderecocep_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocep_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A string member with the shared empty-string reset and no format check.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoLogradouro_Z" )]
      [XmlElement( ElementName = "EnderecoLogradouro_Z"   )]
      public string gxTpr_Enderecologradouro_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecologradouro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecologradouro_Z = value;
            SetDirty("Enderecologradouro_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecologradouro_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecologradouro_Z = "" ;
         SetDirty("Enderecologradouro_Z");
      }

      public bool gxTv_SdtEndereco_Enderecologradouro_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A string rather than a number, so a value such as "011" keeps its leading zero.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoDDD_Z" )]
      [XmlElement( ElementName = "EnderecoDDD_Z"   )]
      public string gxTpr_Enderecoddd_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoddd_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoddd_Z = value;
            SetDirty("Enderecoddd_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecoddd_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecoddd_Z = "" ;
         SetDirty("Enderecoddd_Z");
      }

      public bool gxTv_SdtEndereco_Enderecoddd_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A string member stored without normalization. Any punctuation in the input is returned
      /// unchanged by the getter.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoTelefone_Z" )]
      [XmlElement( ElementName = "EnderecoTelefone_Z"   )]
      public string gxTpr_Enderecotelefone_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecotelefone_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecotelefone_Z = value;
            SetDirty("Enderecotelefone_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecotelefone_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecotelefone_Z = "" ;
         SetDirty("Enderecotelefone_Z");
      }

      public bool gxTv_SdtEndereco_Enderecotelefone_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The first of three consecutive bool members. Each has its own field and key, so setting
      /// one never changes the others.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCobranca_Z" )]
      [XmlElement( ElementName = "EnderecoCobranca_Z"   )]
      public bool gxTpr_Enderecocobranca_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocobranca_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocobranca_Z = value;
            SetDirty("Enderecocobranca_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocobranca_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocobranca_Z = false ;
         SetDirty("Enderecocobranca_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocobranca_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A bool member following the same pattern. SetNull leaves false, and sdtIsNull is not
      /// touched by that reset.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoCorrespondencia_Z" )]
      [XmlElement( ElementName = "EnderecoCorrespondencia_Z"   )]
      public bool gxTpr_Enderecocorrespondencia_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecocorrespondencia_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocorrespondencia_Z = value;
            SetDirty("Enderecocorrespondencia_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecocorrespondencia_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocorrespondencia_Z = false ;
         SetDirty("Enderecocorrespondencia_Z");
      }

      public bool gxTv_SdtEndereco_Enderecocorrespondencia_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A bool member. An explicit set to false and a SetNull both end in false, but only the set
      /// clears sdtIsNull.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoNotaFiscal_Z" )]
      [XmlElement( ElementName = "EnderecoNotaFiscal_Z"   )]
      public bool gxTpr_Endereconotafiscal_Z
      {
         get {
            return gxTv_SdtEndereco_Endereconotafiscal_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Endereconotafiscal_Z = value;
            SetDirty("Endereconotafiscal_Z");
         }

      }

      public void gxTv_SdtEndereco_Endereconotafiscal_Z_SetNull( )
      {
         gxTv_SdtEndereco_Endereconotafiscal_Z = false ;
         SetDirty("Endereconotafiscal_Z");
      }

      public bool gxTv_SdtEndereco_Endereconotafiscal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The last member in the file. It is a string with no validation, reset to "" by its
      /// SetNull.
      /// </summary>
      [ SoapElement( ElementName = "EnderecoInscricaoMunicipal_Z" )]
      [XmlElement( ElementName = "EnderecoInscricaoMunicipal_Z"   )]
      public string gxTpr_Enderecoinscricaomunicipal_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoinscricaomunicipal_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoinscricaomunicipal_Z = value;
            SetDirty("Enderecoinscricaomunicipal_Z");
         }

      }

      /// <summary>
      /// Stores "" and calls SetDirty with the same key the setter uses, leaving sdtIsNull at
      /// whatever value it already had.
      /// </summary>
      public void gxTv_SdtEndereco_Enderecoinscricaomunicipal_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecoinscricaomunicipal_Z = "" ;
         SetDirty("Enderecoinscricaomunicipal_Z");
      }

      /// <summary>
      /// Like every IsNull method in this file, returns false unconditionally, whatever the field
      /// currently holds.
      /// </summary>
      public bool gxTv_SdtEndereco_Enderecoinscricaomunicipal_Z_IsNull( )
      {
         return false ;
      }

   }

}
