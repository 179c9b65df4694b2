/*
 * Adds serializable members with the _Z suffix to the SdtParticipante partial class. Each one is
 * backed by a gxTv_SdtParticipante_..._Z field and exposed to SOAP and XML serialization under the
 * element name given in its attributes. Every setter in this part sets the shared sdtIsNull field
 * to 0, stores the value and passes the member's name to SetDirty. Each SetNull method instead
 * writes the type's default ("", 0 or false) and calls SetDirty without touching sdtIsNull. Every
 * IsNull method here returns false unconditionally. The last member holds a DateTime but is
 * exposed as a nullable string, with DateTime.MinValue standing for null in both directions.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Http;
using System.Linq.Expressions;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class SdtParticipante : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Returns false whatever the field holds, so a caller cannot use it to tell a member reset
      /// by its SetNull method from one assigned the same default value through the setter.
      /// </summary>
      public bool gxTv_SdtParticipante_Participantepaislista_Z_IsNull(  )
      {
         return false ;
      }

      /// <summary>
      /// The SoapElement and XmlElement attributes name the serialized element
      /// ParticipantePaisChave_Z, in mixed case. The string passed to SetDirty below is
      /// Participantepaischave_Z, so the two spellings are separate literals and renaming one does
      /// not rename the other.
      /// </summary>
      [SoapElement(ElementName="ParticipantePaisChave_Z" )]
      [XmlElement(ElementName="ParticipantePaisChave_Z" )]
      public string gxTpr_Participantepaischave_Z
      {
         get {
            // The getter has no side effects: it neither calls SetDirty nor changes sdtIsNull, so
            // reading a member any number of times leaves the object's state as it was.
            return gxTv_SdtParticipante_Participantepaischave_Z ;
         }

         set {
            // Every setter in this file writes the same single sdtIsNull field. Assigning any
            // member, even an empty or default value, therefore sets it to 0 for the object as a
            // whole, not just for this member.
            sdtIsNull = 0;
            // The cast converts nothing because value is already a string. A null value is stored
            // as null, whereas SetNull below stores an empty string instead.
            gxTv_SdtParticipante_Participantepaischave_Z = (string)(value);
            // The key is the member name with only its first letter capitalised. The setter and
            // SetNull of the same field pass the identical key, so both kinds of change are
            // reported under one name.
            SetDirty("Participantepaischave_Z");
         }

      }

      /// <summary>
      /// Resets the field to the empty string rather than to null, then reports it through
      /// SetDirty. Unlike the setter, it leaves sdtIsNull as it was.
      /// </summary>
      public void gxTv_SdtParticipante_Participantepaischave_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantepaischave_Z = "";
         SetDirty("Participantepaischave_Z");
         return  ;
      }

      /// <summary>
      /// Answers false even right after SetNull has emptied the field. A caller that needs to
      /// detect an empty key must compare the value with the empty string itself.
      /// </summary>
      public bool gxTv_SdtParticipante_Participantepaischave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A plain 64-bit integer with no range or format check. Any long, including negatives and 0,
      /// is accepted, and 0 is also the value SetNull writes.
      /// </summary>
      [SoapElement(ElementName="ParticipantePaisCodigoIBGE_Z" )]
      [XmlElement(ElementName="ParticipantePaisCodigoIBGE_Z" )]
      public long gxTpr_Participantepaiscodigoibge_Z
      {
         get {
            return gxTv_SdtParticipante_Participantepaiscodigoibge_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantepaiscodigoibge_Z = (long)(value);
            SetDirty("Participantepaiscodigoibge_Z");
         }

      }

      /// <summary>
      /// Example: set the property to 42, then call this method. The getter now returns 0 and the
      /// IsNull method below still returns false, so a reset value and an assigned 0 look the same.
      /// </summary>
      public void gxTv_SdtParticipante_Participantepaiscodigoibge_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantepaiscodigoibge_Z = 0;
         SetDirty("Participantepaiscodigoibge_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantepaiscodigoibge_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The stored text is neither trimmed nor length-checked. For example, a value of "  X  "
      /// keeps its spaces and the getter returns it unchanged.
      /// </summary>
      [SoapElement(ElementName="ParticipantePaisApelido_Z" )]
      [XmlElement(ElementName="ParticipantePaisApelido_Z" )]
      public string gxTpr_Participantepaisapelido_Z
      {
         get {
            return gxTv_SdtParticipante_Participantepaisapelido_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantepaisapelido_Z = (string)(value);
            SetDirty("Participantepaisapelido_Z");
         }

      }

      /// <summary>
      /// Writing an empty string here and assigning "" through the setter leave the same field
      /// value. They differ only in that the setter also sets sdtIsNull to 0.
      /// </summary>
      public void gxTv_SdtParticipante_Participantepaisapelido_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantepaisapelido_Z = "";
         SetDirty("Participantepaisapelido_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantepaisapelido_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Boolean members have no third state here. SetNull stores false, which cannot be told apart
      /// from assigning false, since IsNull always answers false.
      /// </summary>
      [SoapElement(ElementName="ParticipantePaisAtivo_Z" )]
      [XmlElement(ElementName="ParticipantePaisAtivo_Z" )]
      public bool gxTpr_Participantepaisativo_Z
      {
         get {
            return gxTv_SdtParticipante_Participantepaisativo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantepaisativo_Z = (bool)(value);
            SetDirty("Participantepaisativo_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantepaisativo_Z_SetNull( )
      {
         // Because false is both the reset value and an ordinary value, the field itself keeps no
         // record that a reset happened. The only trace is the SetDirty call with this member's
         // key.
         gxTv_SdtParticipante_Participantepaisativo_Z = false;
         SetDirty("Participantepaisativo_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantepaisativo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Like the other Id members, this is a plain long with no lookup or validation. Assigning an
      /// id does not load or check the matching Chave, Nome or other Fidelizacao _Z members; each
      /// is set on its own.
      /// </summary>
      [SoapElement(ElementName="ParticipanteFidelizacaoId_Z" )]
      [XmlElement(ElementName="ParticipanteFidelizacaoId_Z" )]
      public long gxTpr_Participantefidelizacaoid_Z
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaoid_Z ;
         }

         set {
            sdtIsNull = 0;
            // The cast is a no-op because value already has type long. No narrowing or overflow
            // can happen on this path.
            gxTv_SdtParticipante_Participantefidelizacaoid_Z = (long)(value);
            // SetDirty runs only after the store, so anything it does that reads this property
            // already sees the new value.
            SetDirty("Participantefidelizacaoid_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantefidelizacaoid_Z_SetNull( )
      {
         // 0 is written rather than a distinct sentinel, so an id of 0 and a reset id hold the
         // same value.
         gxTv_SdtParticipante_Participantefidelizacaoid_Z = 0;
         SetDirty("Participantefidelizacaoid_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantefidelizacaoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Keys, names and other text members share one rule: the setter keeps null as null, while
      /// SetNull turns the field into an empty string, so readers may meet either.
      /// </summary>
      [SoapElement(ElementName="ParticipanteFidelizacaoChave_Z" )]
      [XmlElement(ElementName="ParticipanteFidelizacaoChave_Z" )]
      public string gxTpr_Participantefidelizacaochave_Z
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaochave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantefidelizacaochave_Z = (string)(value);
            SetDirty("Participantefidelizacaochave_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantefidelizacaochave_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantefidelizacaochave_Z = "";
         SetDirty("Participantefidelizacaochave_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantefidelizacaochave_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ParticipanteFidelizacaoNome_Z" )]
      [XmlElement(ElementName="ParticipanteFidelizacaoNome_Z" )]
      public string gxTpr_Participantefidelizacaonome_Z
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaonome_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantefidelizacaonome_Z = (string)(value);
            SetDirty("Participantefidelizacaonome_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantefidelizacaonome_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantefidelizacaonome_Z = "";
         SetDirty("Participantefidelizacaonome_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantefidelizacaonome_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Stored as a decimal with no scale or range check. A value such as 12.5 or 150 is kept
      /// exactly as given, and the getter returns it with the same scale.
      /// </summary>
      [SoapElement(ElementName="ParticipanteFidelizacaoPercentual_Z" )]
      [XmlElement(ElementName="ParticipanteFidelizacaoPercentual_Z" )]
      public decimal gxTpr_Participantefidelizacaopercentual_Z
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaopercentual_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantefidelizacaopercentual_Z = (decimal)(value);
            SetDirty("Participantefidelizacaopercentual_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantefidelizacaopercentual_Z_SetNull( )
      {
         // Writes decimal 0, which equals the default of a decimal field that was never assigned.
         // A reset percentage and one never set are therefore identical.
         gxTv_SdtParticipante_Participantefidelizacaopercentual_Z = 0;
         SetDirty("Participantefidelizacaopercentual_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantefidelizacaopercentual_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Holds the text as a plain string. Nothing here reads, loads or checks whatever the text
      /// refers to, and SetNull clears it to an empty string.
      /// </summary>
      [SoapElement(ElementName="ParticipanteFidelizacaoImagem_Z" )]
      [XmlElement(ElementName="ParticipanteFidelizacaoImagem_Z" )]
      public string gxTpr_Participantefidelizacaoimagem_Z
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaoimagem_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantefidelizacaoimagem_Z = (string)(value);
            SetDirty("Participantefidelizacaoimagem_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantefidelizacaoimagem_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantefidelizacaoimagem_Z = "";
         SetDirty("Participantefidelizacaoimagem_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantefidelizacaoimagem_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ParticipanteFidelizacaoClasse_Z" )]
      [XmlElement(ElementName="ParticipanteFidelizacaoClasse_Z" )]
      public string gxTpr_Participantefidelizacaoclasse_Z
      {
         get {
            return gxTv_SdtParticipante_Participantefidelizacaoclasse_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantefidelizacaoclasse_Z = (string)(value);
            SetDirty("Participantefidelizacaoclasse_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantefidelizacaoclasse_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantefidelizacaoclasse_Z = "";
         SetDirty("Participantefidelizacaoclasse_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantefidelizacaoclasse_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The ContaCorrentePreferencial members follow the same Id, Chave, Lista, Nome, Ativa layout
      /// as the three Categoria groups. Each keeps its own field, so their values are not kept
      /// consistent with one another by this code.
      /// </summary>
      [SoapElement(ElementName="ParticipanteContaCorrentePreferencialId_Z" )]
      [XmlElement(ElementName="ParticipanteContaCorrentePreferencialId_Z" )]
      public long gxTpr_Participantecontacorrentepreferencialid_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecontacorrentepreferencialid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecontacorrentepreferencialid_Z = (long)(value);
            SetDirty("Participantecontacorrentepreferencialid_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecontacorrentepreferencialid_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecontacorrentepreferencialid_Z = 0;
         SetDirty("Participantecontacorrentepreferencialid_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecontacorrentepreferencialid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ParticipanteContaCorrentePreferencialChave_Z" )]
      [XmlElement(ElementName="ParticipanteContaCorrentePreferencialChave_Z" )]
      public string gxTpr_Participantecontacorrentepreferencialchave_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecontacorrentepreferencialchave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecontacorrentepreferencialchave_Z = (string)(value);
            SetDirty("Participantecontacorrentepreferencialchave_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecontacorrentepreferencialchave_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecontacorrentepreferencialchave_Z = "";
         SetDirty("Participantecontacorrentepreferencialchave_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecontacorrentepreferencialchave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Kept as one string: the setter does not split, parse or check it. Whatever separator or
      /// layout the text uses is left to the code that reads it.
      /// </summary>
      [SoapElement(ElementName="ParticipanteContaCorrentePreferencialLista_Z" )]
      [XmlElement(ElementName="ParticipanteContaCorrentePreferencialLista_Z" )]
      public string gxTpr_Participantecontacorrentepreferenciallista_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecontacorrentepreferenciallista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecontacorrentepreferenciallista_Z = (string)(value);
            SetDirty("Participantecontacorrentepreferenciallista_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecontacorrentepreferenciallista_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecontacorrentepreferenciallista_Z = "";
         SetDirty("Participantecontacorrentepreferenciallista_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecontacorrentepreferenciallista_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ParticipanteContaCorrentePreferencialNome_Z" )]
      [XmlElement(ElementName="ParticipanteContaCorrentePreferencialNome_Z" )]
      public string gxTpr_Participantecontacorrentepreferencialnome_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecontacorrentepreferencialnome_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecontacorrentepreferencialnome_Z = (string)(value);
            SetDirty("Participantecontacorrentepreferencialnome_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecontacorrentepreferencialnome_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecontacorrentepreferencialnome_Z = "";
         SetDirty("Participantecontacorrentepreferencialnome_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecontacorrentepreferencialnome_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Like the other bool members, the value is stored as given. SetNull below resets it to
      /// false, not to a separate unknown state.
      /// </summary>
      [SoapElement(ElementName="ParticipanteContaCorrentePreferencialAtiva_Z" )]
      [XmlElement(ElementName="ParticipanteContaCorrentePreferencialAtiva_Z" )]
      public bool gxTpr_Participantecontacorrentepreferencialativa_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecontacorrentepreferencialativa_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecontacorrentepreferencialativa_Z = (bool)(value);
            SetDirty("Participantecontacorrentepreferencialativa_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecontacorrentepreferencialativa_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecontacorrentepreferencialativa_Z = false;
         SetDirty("Participantecontacorrentepreferencialativa_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecontacorrentepreferencialativa_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The Categoria1, Categoria2 and Categoria3 groups each repeat the same five members (Id,
      /// Chave, Lista, Nome, Ativa) with identical logic. Only the field names and SetDirty keys
      /// differ, so a change made to one group is not picked up by the other two.
      /// </summary>
      [SoapElement(ElementName="ParticipanteCategoria1Id_Z" )]
      [XmlElement(ElementName="ParticipanteCategoria1Id_Z" )]
      public long gxTpr_Participantecategoria1id_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria1id_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecategoria1id_Z = (long)(value);
            SetDirty("Participantecategoria1id_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecategoria1id_Z_SetNull( )
      {
         // Example: with Participantecategoria1id_Z at 7, this sets it to 0 and passes
         // Participantecategoria1id_Z to SetDirty. The Categoria1 Chave, Lista, Nome and Ativa
         // members keep their values.
         gxTv_SdtParticipante_Participantecategoria1id_Z = 0;
         SetDirty("Participantecategoria1id_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecategoria1id_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ParticipanteCategoria1Chave_Z" )]
      [XmlElement(ElementName="ParticipanteCategoria1Chave_Z" )]
      public string gxTpr_Participantecategoria1chave_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria1chave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecategoria1chave_Z = (string)(value);
            SetDirty("Participantecategoria1chave_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecategoria1chave_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecategoria1chave_Z = "";
         SetDirty("Participantecategoria1chave_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecategoria1chave_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ParticipanteCategoria1Lista_Z" )]
      [XmlElement(ElementName="ParticipanteCategoria1Lista_Z" )]
      public string gxTpr_Participantecategoria1lista_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria1lista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecategoria1lista_Z = (string)(value);
            SetDirty("Participantecategoria1lista_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecategoria1lista_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecategoria1lista_Z = "";
         SetDirty("Participantecategoria1lista_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecategoria1lista_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ParticipanteCategoria1Nome_Z" )]
      [XmlElement(ElementName="ParticipanteCategoria1Nome_Z" )]
      public string gxTpr_Participantecategoria1nome_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria1nome_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecategoria1nome_Z = (string)(value);
            SetDirty("Participantecategoria1nome_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecategoria1nome_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecategoria1nome_Z = "";
         SetDirty("Participantecategoria1nome_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecategoria1nome_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ParticipanteCategoria1Ativa_Z" )]
      [XmlElement(ElementName="ParticipanteCategoria1Ativa_Z" )]
      public bool gxTpr_Participantecategoria1ativa_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria1ativa_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecategoria1ativa_Z = (bool)(value);
            SetDirty("Participantecategoria1ativa_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecategoria1ativa_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecategoria1ativa_Z = false;
         SetDirty("Participantecategoria1ativa_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecategoria1ativa_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The Categoria2 members use their own fields and SetDirty keys. Code copied from Categoria1
      /// must change both the field name and the key literal, because the key is a separate string
      /// that the compiler does not check against the field.
      /// </summary>
      [SoapElement(ElementName="ParticipanteCategoria2Id_Z" )]
      [XmlElement(ElementName="ParticipanteCategoria2Id_Z" )]
      public long gxTpr_Participantecategoria2id_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria2id_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecategoria2id_Z = (long)(value);
            SetDirty("Participantecategoria2id_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecategoria2id_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecategoria2id_Z = 0;
         SetDirty("Participantecategoria2id_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecategoria2id_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ParticipanteCategoria2Chave_Z" )]
      [XmlElement(ElementName="ParticipanteCategoria2Chave_Z" )]
      public string gxTpr_Participantecategoria2chave_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria2chave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecategoria2chave_Z = (string)(value);
            SetDirty("Participantecategoria2chave_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecategoria2chave_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecategoria2chave_Z = "";
         SetDirty("Participantecategoria2chave_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecategoria2chave_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ParticipanteCategoria2Lista_Z" )]
      [XmlElement(ElementName="ParticipanteCategoria2Lista_Z" )]
      public string gxTpr_Participantecategoria2lista_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria2lista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecategoria2lista_Z = (string)(value);
            SetDirty("Participantecategoria2lista_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecategoria2lista_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecategoria2lista_Z = "";
         SetDirty("Participantecategoria2lista_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecategoria2lista_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ParticipanteCategoria2Nome_Z" )]
      [XmlElement(ElementName="ParticipanteCategoria2Nome_Z" )]
      public string gxTpr_Participantecategoria2nome_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria2nome_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecategoria2nome_Z = (string)(value);
            SetDirty("Participantecategoria2nome_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecategoria2nome_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecategoria2nome_Z = "";
         SetDirty("Participantecategoria2nome_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecategoria2nome_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ParticipanteCategoria2Ativa_Z" )]
      [XmlElement(ElementName="ParticipanteCategoria2Ativa_Z" )]
      public bool gxTpr_Participantecategoria2ativa_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria2ativa_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecategoria2ativa_Z = (bool)(value);
            SetDirty("Participantecategoria2ativa_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecategoria2ativa_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecategoria2ativa_Z = false;
         SetDirty("Participantecategoria2ativa_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecategoria2ativa_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Categoria3 repeats the same layout. Its Ativa member, like the other two groups', resets
      /// to false and never reports null.
      /// </summary>
      [SoapElement(ElementName="ParticipanteCategoria3Id_Z" )]
      [XmlElement(ElementName="ParticipanteCategoria3Id_Z" )]
      public long gxTpr_Participantecategoria3id_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria3id_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecategoria3id_Z = (long)(value);
            SetDirty("Participantecategoria3id_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecategoria3id_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecategoria3id_Z = 0;
         SetDirty("Participantecategoria3id_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecategoria3id_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ParticipanteCategoria3Chave_Z" )]
      [XmlElement(ElementName="ParticipanteCategoria3Chave_Z" )]
      public string gxTpr_Participantecategoria3chave_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria3chave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecategoria3chave_Z = (string)(value);
            SetDirty("Participantecategoria3chave_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecategoria3chave_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecategoria3chave_Z = "";
         SetDirty("Participantecategoria3chave_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecategoria3chave_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ParticipanteCategoria3Lista_Z" )]
      [XmlElement(ElementName="ParticipanteCategoria3Lista_Z" )]
      public string gxTpr_Participantecategoria3lista_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria3lista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecategoria3lista_Z = (string)(value);
            SetDirty("Participantecategoria3lista_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecategoria3lista_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecategoria3lista_Z = "";
         SetDirty("Participantecategoria3lista_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecategoria3lista_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ParticipanteCategoria3Nome_Z" )]
      [XmlElement(ElementName="ParticipanteCategoria3Nome_Z" )]
      public string gxTpr_Participantecategoria3nome_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria3nome_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecategoria3nome_Z = (string)(value);
            SetDirty("Participantecategoria3nome_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecategoria3nome_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecategoria3nome_Z = "";
         SetDirty("Participantecategoria3nome_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecategoria3nome_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ParticipanteCategoria3Ativa_Z" )]
      [XmlElement(ElementName="ParticipanteCategoria3Ativa_Z" )]
      public bool gxTpr_Participantecategoria3ativa_Z
      {
         get {
            return gxTv_SdtParticipante_Participantecategoria3ativa_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantecategoria3ativa_Z = (bool)(value);
            SetDirty("Participantecategoria3ativa_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantecategoria3ativa_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantecategoria3ativa_Z = false;
         SetDirty("Participantecategoria3ativa_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantecategoria3ativa_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Another bool member with no separate unset state. Assigning false and calling SetNull both
      /// leave false in the field, and both reach SetDirty with the same key.
      /// </summary>
      [SoapElement(ElementName="ParticipanteSimplesNacional_Z" )]
      [XmlElement(ElementName="ParticipanteSimplesNacional_Z" )]
      public bool gxTpr_Participantesimplesnacional_Z
      {
         get {
            return gxTv_SdtParticipante_Participantesimplesnacional_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participantesimplesnacional_Z = (bool)(value);
            SetDirty("Participantesimplesnacional_Z");
         }

      }

      public void gxTv_SdtParticipante_Participantesimplesnacional_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participantesimplesnacional_Z = false;
         SetDirty("Participantesimplesnacional_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participantesimplesnacional_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// No address format check is done. Any string, including null or text without an @ sign, is
      /// stored exactly as given.
      /// </summary>
      [SoapElement(ElementName="ParticipanteEmail_Z" )]
      [XmlElement(ElementName="ParticipanteEmail_Z" )]
      public string gxTpr_Participanteemail_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteemail_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participanteemail_Z = (string)(value);
            SetDirty("Participanteemail_Z");
         }

      }

      public void gxTv_SdtParticipante_Participanteemail_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participanteemail_Z = "";
         SetDirty("Participanteemail_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participanteemail_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Stored like the other flags. The setter accepts either value with no dependency on any
      /// other member of the object.
      /// </summary>
      [SoapElement(ElementName="ParticipanteImuneRestricoes_Z" )]
      [XmlElement(ElementName="ParticipanteImuneRestricoes_Z" )]
      public bool gxTpr_Participanteimunerestricoes_Z
      {
         get {
            return gxTv_SdtParticipante_Participanteimunerestricoes_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtParticipante_Participanteimunerestricoes_Z = (bool)(value);
            SetDirty("Participanteimunerestricoes_Z");
         }

      }

      public void gxTv_SdtParticipante_Participanteimunerestricoes_Z_SetNull( )
      {
         gxTv_SdtParticipante_Participanteimunerestricoes_Z = false;
         SetDirty("Participanteimunerestricoes_Z");
         return  ;
      }

      public bool gxTv_SdtParticipante_Participanteimunerestricoes_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Exposes a DateTime field as a string so it can be serialized. With IsNullable=true, the
      /// XML serializer writes an element marked xsi:nil when the getter returns null, rather than
      /// leaving the element out.
      /// </summary>
      [SoapElement(ElementName="ParticipanteUltimaAnaliseCredito_Z" )]
      [XmlElement(ElementName="ParticipanteUltimaAnaliseCredito_Z" , IsNullable=true )]
      public string gxTpr_Participanteultimaanalisecredito_Z_Nullable
      {
         get {
            // DateTime.MinValue stands for no value: it is returned as null instead of a formatted
            // date, so an unset field is written as nil.
            if ( gxTv_SdtParticipante_Participanteultimaanalisecredito_Z == DateTime.MinValue)
               return null;
            // Any other value is turned into text by GxDatetimeString, and its value property
            // supplies the string that goes into the serialized element.
            return new GxDatetimeString( gxTv_SdtParticipante_Participanteultimaanalisecredito_Z).value ;
         }

         set {
            // sdtIsNull is set to 0 even when the incoming text is empty, so receiving an empty or
            // nil element still counts as a write for that flag.
            sdtIsNull = 0;
            // Null, the empty string and GxDatetimeString.NullValue all map back to
            // DateTime.MinValue, matching the getter, so an unset date stays unset over a round
            // trip. Any other text goes to DateTime.Parse, which applies the current culture's
            // rules and throws FormatException on text it cannot read; the field then keeps its
            // previous value.
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtParticipante_Participanteultimaanalisecredito_Z = DateTime.MinValue;
            else
               gxTv_SdtParticipante_Participanteultimaanalisecredito_Z = DateTime.Parse( value);
         }

      }

   }

}
