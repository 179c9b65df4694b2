/*
 * Holds the serializable properties and the reset logic for SdtEndereco. Each property wraps a
 * backing field, and every setter clears the shared sdtIsNull flag; the typed setters also pass
 * the field name to SetDirty. Date-time values are exposed twice over one backing field: as a
 * DateTime for code, and as a string for XML and SOAP, where DateTime.MinValue means an empty
 * value. initialize empties the string and date-time fields, sets sdtIsNull to 1, then loads the
 * "endereco" transaction object by name and links it to this instance.
 */
using System;
using System.Data.SqlClient;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Link;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.Domain;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Xml;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class SdtEndereco : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      #region Properties

      /// <summary>
      /// Serialized under the element name EnderecoInclusaoLocal_Z for both XML and SOAP. The
      /// getter returns the backing field as it is, so right after initialize it yields an empty
      /// string, not null.
      /// </summary>
      [SoapElement(ElementName="EnderecoInclusaoLocal_Z")]
      [XmlElement(ElementName="EnderecoInclusaoLocal_Z")]
      public string gxTpr_Enderecoinclusaolocal_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoinclusaolocal_Z ;
         }

         set {
            // Clearing sdtIsNull here means any assignment, even of an empty string, makes isNull
            // return 0 afterwards.
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoinclusaolocal_Z = value;
            // The name given to SetDirty is the backing-field suffix, which differs in letter case
            // from the element name above.
            SetDirty("Enderecoinclusaolocal_Z");
         }

      }

      /// <summary>
      /// Stores an empty string and marks the field dirty, but leaves sdtIsNull untouched, so an
      /// instance that was never assigned still reports 1 from isNull.
      /// </summary>
      public void gxTv_SdtEndereco_Enderecoinclusaolocal_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecoinclusaolocal_Z = "";
         SetDirty("Enderecoinclusaolocal_Z");
         return  ;
      }

      /// <summary>
      /// Returns false whatever the field holds, including right after the SetNull method above has
      /// run.
      /// </summary>
      public bool gxTv_SdtEndereco_Enderecoinclusaolocal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short property with the same setter pattern: the write clears sdtIsNull and records the
      /// change through SetDirty.
      /// </summary>
      [XmlElement(ElementName="EnderecoInclusaoId_Z")]
      [SoapElement(ElementName="EnderecoInclusaoId_Z")]
      public short gxTpr_Enderecoinclusaoid_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoinclusaoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoinclusaoid_Z = value;
            SetDirty("Enderecoinclusaoid_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecoinclusaoid_Z_SetNull( )
      {
         // SetNull stores 0, so afterwards the value reads the same as an explicit assignment of
         // 0. The only difference is that the setter would also have cleared sdtIsNull.
         gxTv_SdtEndereco_Enderecoinclusaoid_Z = 0;
         SetDirty("Enderecoinclusaoid_Z");
         return  ;
      }

      public bool gxTv_SdtEndereco_Enderecoinclusaoid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="EnderecoNomeRecebedor_Z")]
      [XmlElement(ElementName="EnderecoNomeRecebedor_Z")]
      public string gxTpr_Endereconomerecebedor_Z
      {
         get {
            return gxTv_SdtEndereco_Endereconomerecebedor_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Endereconomerecebedor_Z = value;
            SetDirty("Endereconomerecebedor_Z");
         }

      }

      public void gxTv_SdtEndereco_Endereconomerecebedor_Z_SetNull( )
      {
         gxTv_SdtEndereco_Endereconomerecebedor_Z = "";
         SetDirty("Endereconomerecebedor_Z");
         return  ;
      }

      public bool gxTv_SdtEndereco_Endereconomerecebedor_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The reset value of this flag is false, which matches the C# default for bool.
      /// </summary>
      [SoapElement(ElementName="EnderecoAtivo_Z")]
      [XmlElement(ElementName="EnderecoAtivo_Z")]
      public bool gxTpr_Enderecoativo_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoativo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoativo_Z = value;
            SetDirty("Enderecoativo_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecoativo_Z_SetNull( )
      {
         // After this call the value is indistinguishable from an explicit false, apart from
         // sdtIsNull being left as it was.
         gxTv_SdtEndereco_Enderecoativo_Z = false;
         SetDirty("Enderecoativo_Z");
         return  ;
      }

      public bool gxTv_SdtEndereco_Enderecoativo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XML and SOAP see this string form rather than the DateTime property below, which both
      /// serializers ignore. The two properties read and write the same backing field.
      /// </summary>
      [SoapElement(ElementName="EnderecoInclusaoDataHora_Z")]
      [XmlElement(ElementName="EnderecoInclusaoDataHora_Z" , IsNullable=true )]
      public string gxTpr_Enderecoinclusaodatahora_Z_Nullable
      {
         get {
            // DateTime.MinValue is the empty marker: a field reset by initialize or SetNull comes
            // back as null. Because of IsNullable=true, XmlSerializer then writes the element with
            // xsi:nil instead of omitting it.
            if ( gxTv_SdtEndereco_Enderecoinclusaodatahora_Z == DateTime.MinValue)
               return null;
            // Any other value is turned into text by GxDatetimeString, whose value property
            // decides the exact format.
            return new GxDatetimeString(gxTv_SdtEndereco_Enderecoinclusaodatahora_Z).value ;
         }

         set {
            sdtIsNull = 0;
            // Null, empty text or GxDatetimeString.NullValue all map back to DateTime.MinValue, so
            // a null read from the getter round-trips to the same field value. Any other text goes
            // to DateTime.Parse, which follows the current culture and throws FormatException on
            // text it cannot read.
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtEndereco_Enderecoinclusaodatahora_Z = DateTime.MinValue;
            else
               gxTv_SdtEndereco_Enderecoinclusaodatahora_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Typed access for code. It is hidden from both serializers so the element is written only
      /// once, through the string property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Enderecoinclusaodatahora_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoinclusaodatahora_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoinclusaodatahora_Z = value;
            SetDirty("Enderecoinclusaodatahora_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecoinclusaodatahora_Z_SetNull( )
      {
         // Storing DateTime.MinValue is what makes gxTpr_Enderecoinclusaodatahora_Z_Nullable
         // return null on its next read.
         gxTv_SdtEndereco_Enderecoinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Enderecoinclusaodatahora_Z");
         return  ;
      }

      public bool gxTv_SdtEndereco_Enderecoinclusaodatahora_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Follows the same scheme as the inclusion date-time: MinValue in the field is null on
      /// output, and null, empty text or NullValue on input becomes MinValue. For example, an
      /// incoming empty string leaves the field at MinValue, and the getter then returns null.
      /// </summary>
      [SoapElement(ElementName="EnderecoAlteracaoDataHora_Z")]
      [XmlElement(ElementName="EnderecoAlteracaoDataHora_Z" , IsNullable=true )]
      public string gxTpr_Enderecoalteracaodatahora_Z_Nullable
      {
         get {
            if ( gxTv_SdtEndereco_Enderecoalteracaodatahora_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtEndereco_Enderecoalteracaodatahora_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtEndereco_Enderecoalteracaodatahora_Z = DateTime.MinValue;
            else
               gxTv_SdtEndereco_Enderecoalteracaodatahora_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Typed counterpart over the same backing field. This setter and the SetNull method below
      /// record the change through SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Enderecoalteracaodatahora_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoalteracaodatahora_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoalteracaodatahora_Z = value;
            SetDirty("Enderecoalteracaodatahora_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecoalteracaodatahora_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecoalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Enderecoalteracaodatahora_Z");
         return  ;
      }

      public bool gxTv_SdtEndereco_Enderecoalteracaodatahora_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A string property following the same pattern as EnderecoInclusaoLocal_Z, with an empty
      /// string as its reset value.
      /// </summary>
      [SoapElement(ElementName="EnderecoAssinatura_Z")]
      [XmlElement(ElementName="EnderecoAssinatura_Z")]
      public string gxTpr_Enderecoassinatura_Z
      {
         get {
            return gxTv_SdtEndereco_Enderecoassinatura_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoassinatura_Z = value;
            SetDirty("Enderecoassinatura_Z");
         }

      }

      public void gxTv_SdtEndereco_Enderecoassinatura_Z_SetNull( )
      {
         gxTv_SdtEndereco_Enderecoassinatura_Z = "";
         SetDirty("Enderecoassinatura_Z");
         return  ;
      }

      public bool gxTv_SdtEndereco_Enderecoassinatura_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This element name ends in _N while the earlier ones end in _Z. Both groups are handled
      /// identically here: same setter pattern, SetNull stores 0, IsNull returns false.
      /// </summary>
      [XmlElement(ElementName="ParticipanteVinculadoParticipanteId_N")]
      [SoapElement(ElementName="ParticipanteVinculadoParticipanteId_N")]
      public short gxTpr_Participantevinculadoparticipanteid_N
      {
         get {
            return gxTv_SdtEndereco_Participantevinculadoparticipanteid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Participantevinculadoparticipanteid_N = value;
            SetDirty("Participantevinculadoparticipanteid_N");
         }

      }

      public void gxTv_SdtEndereco_Participantevinculadoparticipanteid_N_SetNull( )
      {
         gxTv_SdtEndereco_Participantevinculadoparticipanteid_N = 0;
         SetDirty("Participantevinculadoparticipanteid_N");
         return  ;
      }

      public bool gxTv_SdtEndereco_Participantevinculadoparticipanteid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same handling as the short property above, under the element name EnderecoCidadePaisId_N.
      /// </summary>
      [SoapElement(ElementName="EnderecoCidadePaisId_N")]
      [XmlElement(ElementName="EnderecoCidadePaisId_N")]
      public short gxTpr_Enderecocidadepaisid_N
      {
         get {
            return gxTv_SdtEndereco_Enderecocidadepaisid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadepaisid_N = value;
            SetDirty("Enderecocidadepaisid_N");
         }

      }

      public void gxTv_SdtEndereco_Enderecocidadepaisid_N_SetNull( )
      {
         gxTv_SdtEndereco_Enderecocidadepaisid_N = 0;
         SetDirty("Enderecocidadepaisid_N");
         return  ;
      }

      public bool gxTv_SdtEndereco_Enderecocidadepaisid_N_IsNull( )
      {
         return false ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Puts the instance back into its empty state and links it to a newly created transaction
      /// object. Only string and date-time fields are assigned here: strings become "" and
      /// date-times become DateTime.MinValue. The short and bool fields shown in this part of the
      /// class keep whatever value they already held.
      /// </summary>
      public void initialize( )
      {
         // Set first so that isNull reports 1 until a property setter runs. None of the plain
         // field assignments below change this flag.
         sdtIsNull = 1;
         gxTv_SdtEndereco_Enderecochave = "";
         gxTv_SdtEndereco_Enderecoidcomposto = "";
         gxTv_SdtEndereco_Participanterazaosocial = "";
         gxTv_SdtEndereco_Participantenomefantasia = "";
         gxTv_SdtEndereco_Participantenome = "";
         gxTv_SdtEndereco_Participantechave = "";
         gxTv_SdtEndereco_Participantecelular = "";
         gxTv_SdtEndereco_Participantedocumento = "";
         gxTv_SdtEndereco_Participantevinculadoparticipantedocumento = "";
         gxTv_SdtEndereco_Participantedocumento2 = "";
         gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2 = "";
         gxTv_SdtEndereco_Participantedocumentofiscal = "";
         gxTv_SdtEndereco_Participanteinscricaoestadual = "";
         gxTv_SdtEndereco_Enderecodocumentofiscal = "";
         gxTv_SdtEndereco_Enderecoinscricaoestadual = "";
         gxTv_SdtEndereco_Enderecotipoenderecolista = "";
         gxTv_SdtEndereco_Enderecotipoenderecochave = "";
         gxTv_SdtEndereco_Enderecotipoendereconome = "";
         gxTv_SdtEndereco_Enderecodocumento = "";
         gxTv_SdtEndereco_Enderecodocumento2 = "";
         gxTv_SdtEndereco_Enderecotipologradouro = "";
         gxTv_SdtEndereco_Enderecoendereco = "";
         gxTv_SdtEndereco_Endereconumero = "";
         gxTv_SdtEndereco_Enderecocomplemento = "";
         gxTv_SdtEndereco_Enderecobairro = "";
         gxTv_SdtEndereco_Enderecocidadelista = "";
         gxTv_SdtEndereco_Enderecocidadechave = "";
         gxTv_SdtEndereco_Enderecocidadenome = "";
         gxTv_SdtEndereco_Enderecocidadeunidadefederativalista = "";
         gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla = "";
         gxTv_SdtEndereco_Enderecocidadepaislista = "";
         gxTv_SdtEndereco_Enderecocidadepaischave = "";
         gxTv_SdtEndereco_Enderecocidadepaisapelido = "";
         gxTv_SdtEndereco_Enderecocep = "";
         gxTv_SdtEndereco_Enderecologradouro = "";
         gxTv_SdtEndereco_Enderecoddd = "";
         gxTv_SdtEndereco_Enderecotelefone = "";
         gxTv_SdtEndereco_Enderecoinscricaomunicipal = "";
         gxTv_SdtEndereco_Enderecoinclusaolocal = "";
         gxTv_SdtEndereco_Endereconomerecebedor = "";
         // Using MinValue rather than any other date keeps these fields in line with the null
         // convention of the string properties.
         gxTv_SdtEndereco_Enderecoinclusaodatahora = DateTime.MinValue;
         gxTv_SdtEndereco_Enderecoalteracaodatahora = DateTime.MinValue;
         gxTv_SdtEndereco_Enderecodadosassinados = "";
         gxTv_SdtEndereco_Enderecoassinatura = "";
         gxTv_SdtEndereco_Mode = "";
         gxTv_SdtEndereco_Enderecochave_Z = "";
         gxTv_SdtEndereco_Enderecoidcomposto_Z = "";
         gxTv_SdtEndereco_Participanterazaosocial_Z = "";
         gxTv_SdtEndereco_Participantenomefantasia_Z = "";
         gxTv_SdtEndereco_Participantenome_Z = "";
         gxTv_SdtEndereco_Participantechave_Z = "";
         gxTv_SdtEndereco_Participantecelular_Z = "";
         gxTv_SdtEndereco_Participantedocumento_Z = "";
         gxTv_SdtEndereco_Participantevinculadoparticipantedocumento_Z = "";
         gxTv_SdtEndereco_Participantedocumento2_Z = "";
         gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2_Z = "";
         gxTv_SdtEndereco_Participantedocumentofiscal_Z = "";
         gxTv_SdtEndereco_Participanteinscricaoestadual_Z = "";
         gxTv_SdtEndereco_Enderecodocumentofiscal_Z = "";
         gxTv_SdtEndereco_Enderecoinscricaoestadual_Z = "";
         gxTv_SdtEndereco_Enderecotipoenderecolista_Z = "";
         gxTv_SdtEndereco_Enderecotipoenderecochave_Z = "";
         gxTv_SdtEndereco_Enderecotipoendereconome_Z = "";
         gxTv_SdtEndereco_Enderecodocumento_Z = "";
         gxTv_SdtEndereco_Enderecodocumento2_Z = "";
         gxTv_SdtEndereco_Enderecotipologradouro_Z = "";
         gxTv_SdtEndereco_Enderecoendereco_Z = "";
         gxTv_SdtEndereco_Endereconumero_Z = "";
         gxTv_SdtEndereco_Enderecocomplemento_Z = "";
         gxTv_SdtEndereco_Enderecobairro_Z = "";
         gxTv_SdtEndereco_Enderecocidadelista_Z = "";
         gxTv_SdtEndereco_Enderecocidadechave_Z = "";
         gxTv_SdtEndereco_Enderecocidadenome_Z = "";
         gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_Z = "";
         gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla_Z = "";
         gxTv_SdtEndereco_Enderecocidadepaislista_Z = "";
         gxTv_SdtEndereco_Enderecocidadepaischave_Z = "";
         gxTv_SdtEndereco_Enderecocidadepaisapelido_Z = "";
         gxTv_SdtEndereco_Enderecocep_Z = "";
         gxTv_SdtEndereco_Enderecologradouro_Z = "";
         gxTv_SdtEndereco_Enderecoddd_Z = "";
         gxTv_SdtEndereco_Enderecotelefone_Z = "";
         gxTv_SdtEndereco_Enderecoinscricaomunicipal_Z = "";
         gxTv_SdtEndereco_Enderecoinclusaolocal_Z = "";
         gxTv_SdtEndereco_Endereconomerecebedor_Z = "";
         // MinValue here makes both _Z string date-time properties read as null straight after
         // initialize.
         gxTv_SdtEndereco_Enderecoinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtEndereco_Enderecoalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtEndereco_Enderecoassinatura_Z = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // The transaction object is found by name through ClassLoader, with context and
         // constructorCallingAssembly passed on for its construction. If nothing is found, or the
         // result does not implement IGxSilentTrn, the as-cast yields null and the next line
         // throws NullReferenceException.
         obj = ClassLoader.FindInstance( "endereco", "GeneXus.Programs.endereco_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn;
         // The transaction object gets its own initialize call before this instance is handed to
         // it.
         obj.initialize();
         // SetSDT receives this instance with the argument 1, and obj is then passed to
         // setTransaction. This links the two objects in both directions.
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         // SetMode runs last, after the link is in place, so each call to initialize leaves its
         // transaction object in mode "INS".
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns 1 from initialize onward until any property setter runs, then returns 0. The
      /// SetNull methods never change this flag.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      #endregion
   }
}
