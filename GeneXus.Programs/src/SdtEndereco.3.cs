/*
 * Holds part of the Endereco business component: a merge routine that copies field values from
 * another instance, plus the serializable accessors for the first four fields. UpdateDirties asks
 * the source instance, field by field, whether IsDirty reports it and copies only those values,
 * leaving every other field here as it was. The setters for the two key properties, Participanteid
 * and Enderecoid, compare the incoming value with the stored one. On a real change they set the
 * mode string to "INS" and run a _Z_SetNull routine for each of a long list of fields before
 * storing the value. Every setter shown clears sdtIsNull and passes a field name to SetDirty.
 */
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public partial class SdtEndereco : GxSilentTrnSdt , IRequiresSessionState
   {
      /// <summary>
      /// Merges sdt into this instance by checking one named field at a time, so fields the source
      /// does not report as dirty keep their current values here. If no field is dirty, nothing
      /// changes, not even sdtIsNull. The source must not be null: the first IsDirty call on it
      /// would throw a NullReferenceException before anything is copied. Each block touches only
      /// its own field, so the blocks can be reordered without changing the result.
      /// </summary>
      public void UpdateDirties( SdtEndereco sdt )
      {
         // The string passed to IsDirty names the field as the source tracks it; the block only
         // runs when that check returns true for this exact name.
         if ( sdt.IsDirty("ParticipanteId") )
         {
            // sdtIsNull is cleared inside each block rather than once at the top, so it only
            // changes when at least one value is actually copied.
            sdtIsNull = 0;
            // long is a value type, so this is an independent copy; later changes to
            // sdt.gxTv_SdtEndereco_Participanteid do not reach this instance.
            gxTv_SdtEndereco_Participanteid = (long)(sdt.gxTv_SdtEndereco_Participanteid) ;
         }
         if ( sdt.IsDirty("EnderecoId") )
         {
            sdtIsNull = 0;
            // The key value is written straight to the backing field, not through
            // gxTpr_Enderecoid, so the setter's change check, the "INS" mode switch and the
            // _Z_SetNull calls do not run during a merge.
            gxTv_SdtEndereco_Enderecoid = (short)(sdt.gxTv_SdtEndereco_Enderecoid) ;
         }
         if ( sdt.IsDirty("EnderecoChave") )
         {
            sdtIsNull = 0;
            // Strings are immutable in .NET, so sharing the reference with sdt means a later
            // reassignment on the source does not alter this field.
            gxTv_SdtEndereco_Enderecochave = (string)(sdt.gxTv_SdtEndereco_Enderecochave) ;
         }
         if ( sdt.IsDirty("EnderecoIdComposto") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoidcomposto = (string)(sdt.gxTv_SdtEndereco_Enderecoidcomposto) ;
         }
         if ( sdt.IsDirty("ParticipanteRazaoSocial") )
         {
            sdtIsNull = 0;
            // The cast targets String, which is the same type as string in C#, so the mix of
            // spellings across these blocks makes no difference.
            gxTv_SdtEndereco_Participanterazaosocial = (String)(sdt.gxTv_SdtEndereco_Participanterazaosocial) ;
         }
         if ( sdt.IsDirty("ParticipanteNomeFantasia") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Participantenomefantasia = (String)(sdt.gxTv_SdtEndereco_Participantenomefantasia) ;
         }
         if ( sdt.IsDirty("ParticipanteTipoPessoa") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Participantetipopessoa = (String)(sdt.gxTv_SdtEndereco_Participantetipopessoa) ;
         }
         if ( sdt.IsDirty("ParticipanteNome") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Participantenome = (string)(sdt.gxTv_SdtEndereco_Participantenome) ;
         }
         if ( sdt.IsDirty("ParticipanteChave") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Participantechave = (string)(sdt.gxTv_SdtEndereco_Participantechave) ;
         }
         if ( sdt.IsDirty("ParticipanteCelular") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Participantecelular = (string)(sdt.gxTv_SdtEndereco_Participantecelular) ;
         }
         if ( sdt.IsDirty("ParticipanteDocumento") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Participantedocumento = (string)(sdt.gxTv_SdtEndereco_Participantedocumento) ;
         }
         if ( sdt.IsDirty("ParticipanteSuframa") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Participantesuframa = (string)(sdt.gxTv_SdtEndereco_Participantesuframa) ;
         }
         // One of two fields in this method that has an _N companion; both the companion and the
         // value are copied inside the same dirty check.
         if ( sdt.IsDirty("ParticipanteVinculadoParticipanteId") )
         {
            // The _N companion is copied before the value, so once the block ends the flag and the
            // value both come from sdt and stay paired. Copying only the value would leave this
            // instance's old _N beside the new number.
            gxTv_SdtEndereco_Participantevinculadoparticipanteid_N = (short)(sdt.gxTv_SdtEndereco_Participantevinculadoparticipanteid_N);
            sdtIsNull = 0;
            gxTv_SdtEndereco_Participantevinculadoparticipanteid = (long)(sdt.gxTv_SdtEndereco_Participantevinculadoparticipanteid) ;
         }
         if ( sdt.IsDirty("ParticipanteVinculadoParticipanteDocumento") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Participantevinculadoparticipantedocumento = (string)(sdt.gxTv_SdtEndereco_Participantevinculadoparticipantedocumento) ;
         }
         if ( sdt.IsDirty("ParticipanteDocumento2") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Participantedocumento2 = (string)(sdt.gxTv_SdtEndereco_Participantedocumento2) ;
         }
         if ( sdt.IsDirty("ParticipanteVinculadoParticipanteDocumento2") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2 = (string)(sdt.gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2) ;
         }
         if ( sdt.IsDirty("ParticipanteDocumentoFiscal") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Participantedocumentofiscal = (string)(sdt.gxTv_SdtEndereco_Participantedocumentofiscal) ;
         }
         if ( sdt.IsDirty("ParticipanteInscricaoEstadual") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Participanteinscricaoestadual = (string)(sdt.gxTv_SdtEndereco_Participanteinscricaoestadual) ;
         }
         if ( sdt.IsDirty("EnderecoDocumentoFiscal") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecodocumentofiscal = (string)(sdt.gxTv_SdtEndereco_Enderecodocumentofiscal) ;
         }
         if ( sdt.IsDirty("EnderecoInscricaoEstadual") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoinscricaoestadual = (string)(sdt.gxTv_SdtEndereco_Enderecoinscricaoestadual) ;
         }
         if ( sdt.IsDirty("EnderecoTipoEnderecoId") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecotipoenderecoid = (short)(sdt.gxTv_SdtEndereco_Enderecotipoenderecoid) ;
         }
         if ( sdt.IsDirty("EnderecoTipoEnderecoLista") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecotipoenderecolista = (String)(sdt.gxTv_SdtEndereco_Enderecotipoenderecolista) ;
         }
         if ( sdt.IsDirty("EnderecoTipoEnderecoChave") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecotipoenderecochave = (string)(sdt.gxTv_SdtEndereco_Enderecotipoenderecochave) ;
         }
         if ( sdt.IsDirty("EnderecoTipoEnderecoAceitaDuplicidade") )
         {
            sdtIsNull = 0;
            // bool values are copied as they are, so a false on the source overwrites a true here
            // when the field is dirty, unlike fields the source does not report.
            gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade = (bool)(sdt.gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade) ;
         }
         if ( sdt.IsDirty("EnderecoTipoEnderecoNome") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecotipoendereconome = (string)(sdt.gxTv_SdtEndereco_Enderecotipoendereconome) ;
         }
         if ( sdt.IsDirty("EnderecoTipoEnderecoAtivo") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecotipoenderecoativo = (bool)(sdt.gxTv_SdtEndereco_Enderecotipoenderecoativo) ;
         }
         if ( sdt.IsDirty("EnderecoDocumento") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecodocumento = (string)(sdt.gxTv_SdtEndereco_Enderecodocumento) ;
         }
         if ( sdt.IsDirty("EnderecoDocumento2") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecodocumento2 = (string)(sdt.gxTv_SdtEndereco_Enderecodocumento2) ;
         }
         if ( sdt.IsDirty("EnderecoEstrangeiro") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoestrangeiro = (bool)(sdt.gxTv_SdtEndereco_Enderecoestrangeiro) ;
         }
         if ( sdt.IsDirty("EnderecoTipoLogradouro") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecotipologradouro = (string)(sdt.gxTv_SdtEndereco_Enderecotipologradouro) ;
         }
         if ( sdt.IsDirty("EnderecoEndereco") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoendereco = (string)(sdt.gxTv_SdtEndereco_Enderecoendereco) ;
         }
         if ( sdt.IsDirty("EnderecoNumero") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Endereconumero = (string)(sdt.gxTv_SdtEndereco_Endereconumero) ;
         }
         if ( sdt.IsDirty("EnderecoComplemento") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocomplemento = (string)(sdt.gxTv_SdtEndereco_Enderecocomplemento) ;
         }
         if ( sdt.IsDirty("EnderecoBairro") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecobairro = (string)(sdt.gxTv_SdtEndereco_Enderecobairro) ;
         }
         if ( sdt.IsDirty("EnderecoCidadeId") )
         {
            sdtIsNull = 0;
            // short key values copy without range loss because the source field holds the same
            // type as the cast target.
            gxTv_SdtEndereco_Enderecocidadeid = (short)(sdt.gxTv_SdtEndereco_Enderecocidadeid) ;
         }
         if ( sdt.IsDirty("EnderecoCidadeLista") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadelista = (String)(sdt.gxTv_SdtEndereco_Enderecocidadelista) ;
         }
         if ( sdt.IsDirty("EnderecoCidadeChave") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadechave = (String)(sdt.gxTv_SdtEndereco_Enderecocidadechave) ;
         }
         if ( sdt.IsDirty("EnderecoCidadeNome") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadenome = (string)(sdt.gxTv_SdtEndereco_Enderecocidadenome) ;
         }
         if ( sdt.IsDirty("EnderecoCidadeAtiva") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadeativa = (bool)(sdt.gxTv_SdtEndereco_Enderecocidadeativa) ;
         }
         if ( sdt.IsDirty("EnderecoCidadeUnidadeFederativaId") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadeunidadefederativaid = (short)(sdt.gxTv_SdtEndereco_Enderecocidadeunidadefederativaid) ;
         }
         if ( sdt.IsDirty("EnderecoCidadeUnidadeFederativaLista") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadeunidadefederativalista = (String)(sdt.gxTv_SdtEndereco_Enderecocidadeunidadefederativalista) ;
         }
         if ( sdt.IsDirty("EnderecoCidadeUnidadeFederativaAtiva") )
         {
            sdtIsNull = 0;
            // Unlike the other Ativo and Ativa fields merged here, this one is copied as a string,
            // not a bool.
            gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa = (String)(sdt.gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa) ;
         }
         if ( sdt.IsDirty("EnderecoCidadeUnidadeFederativaSigla") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla = (string)(sdt.gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla) ;
         }
         if ( sdt.IsDirty("EnderecoCidadePaisId") )
         {
            // Same pairing as the linked-participant field above: the _N flag of the country id is
            // taken from sdt before the id, in the same block.
            gxTv_SdtEndereco_Enderecocidadepaisid_N = (short)(sdt.gxTv_SdtEndereco_Enderecocidadepaisid_N);
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadepaisid = (short)(sdt.gxTv_SdtEndereco_Enderecocidadepaisid) ;
         }
         if ( sdt.IsDirty("EnderecoCidadePaisLista") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadepaislista = (String)(sdt.gxTv_SdtEndereco_Enderecocidadepaislista) ;
         }
         if ( sdt.IsDirty("EnderecoCidadePaisChave") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadepaischave = (string)(sdt.gxTv_SdtEndereco_Enderecocidadepaischave) ;
         }
         if ( sdt.IsDirty("EnderecoCidadePaisApelido") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadepaisapelido = (string)(sdt.gxTv_SdtEndereco_Enderecocidadepaisapelido) ;
         }
         if ( sdt.IsDirty("EnderecoCidadePaisAtivo") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadepaisativo = (bool)(sdt.gxTv_SdtEndereco_Enderecocidadepaisativo) ;
         }
         if ( sdt.IsDirty("EnderecoCidadePaisCodigoIBGE") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadepaiscodigoibge = (string)(sdt.gxTv_SdtEndereco_Enderecocidadepaiscodigoibge) ;
         }
         if ( sdt.IsDirty("EnderecoCidadeCodigoIBGE") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocidadecodigoibge = (string)(sdt.gxTv_SdtEndereco_Enderecocidadecodigoibge) ;
         }
         if ( sdt.IsDirty("EnderecoCodigoIBGE") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocodigoibge = (string)(sdt.gxTv_SdtEndereco_Enderecocodigoibge) ;
         }
         if ( sdt.IsDirty("EnderecoCodigoIBGENota") )
         {
            sdtIsNull = 0;
            // The cast to int keeps the source value unchanged when the source field is already an
            // int.
            gxTv_SdtEndereco_Enderecocodigoibgenota = (int)(sdt.gxTv_SdtEndereco_Enderecocodigoibgenota) ;
         }
         if ( sdt.IsDirty("EnderecoCEP") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocep = (string)(sdt.gxTv_SdtEndereco_Enderecocep) ;
         }
         if ( sdt.IsDirty("EnderecoLogradouro") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecologradouro = (string)(sdt.gxTv_SdtEndereco_Enderecologradouro) ;
         }
         if ( sdt.IsDirty("EnderecoDDD") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoddd = (string)(sdt.gxTv_SdtEndereco_Enderecoddd) ;
         }
         if ( sdt.IsDirty("EnderecoTelefone") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecotelefone = (string)(sdt.gxTv_SdtEndereco_Enderecotelefone) ;
         }
         if ( sdt.IsDirty("EnderecoCobranca") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocobranca = (bool)(sdt.gxTv_SdtEndereco_Enderecocobranca) ;
         }
         if ( sdt.IsDirty("EnderecoCorrespondencia") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecocorrespondencia = (bool)(sdt.gxTv_SdtEndereco_Enderecocorrespondencia) ;
         }
         if ( sdt.IsDirty("EnderecoNotaFiscal") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Endereconotafiscal = (bool)(sdt.gxTv_SdtEndereco_Endereconotafiscal) ;
         }
         if ( sdt.IsDirty("EnderecoInscricaoMunicipal") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoinscricaomunicipal = (string)(sdt.gxTv_SdtEndereco_Enderecoinscricaomunicipal) ;
         }
         if ( sdt.IsDirty("EnderecoInclusaoLocal") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoinclusaolocal = (string)(sdt.gxTv_SdtEndereco_Enderecoinclusaolocal) ;
         }
         if ( sdt.IsDirty("EnderecoInclusaoId") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoinclusaoid = (short)(sdt.gxTv_SdtEndereco_Enderecoinclusaoid) ;
         }
         if ( sdt.IsDirty("EnderecoNomeRecebedor") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Endereconomerecebedor = (string)(sdt.gxTv_SdtEndereco_Endereconomerecebedor) ;
         }
         if ( sdt.IsDirty("EnderecoAtivo") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoativo = (bool)(sdt.gxTv_SdtEndereco_Enderecoativo) ;
         }
         if ( sdt.IsDirty("EnderecoInclusaoDataHora") )
         {
            sdtIsNull = 0;
            // DateTime is a struct, so the whole value, including its Kind, is copied; both
            // timestamp fields are only overwritten when the source marks them dirty.
            gxTv_SdtEndereco_Enderecoinclusaodatahora = (DateTime)(sdt.gxTv_SdtEndereco_Enderecoinclusaodatahora) ;
         }
         if ( sdt.IsDirty("EnderecoAlteracaoDataHora") )
         {
            sdtIsNull = 0;
            gxTv_SdtEndereco_Enderecoalteracaodatahora = (DateTime)(sdt.gxTv_SdtEndereco_Enderecoalteracaodatahora) ;
         }
         if ( sdt.IsDirty("EnderecoDadosAssinados") )
         {
            sdtIsNull = 0;
            // The signed-data string and the signature in the next block are merged independently,
            // each under its own dirty check.
            gxTv_SdtEndereco_Enderecodadosassinados = (string)(sdt.gxTv_SdtEndereco_Enderecodadosassinados) ;
         }
         if ( sdt.IsDirty("EnderecoAssinatura") )
         {
            sdtIsNull = 0;
            // Last block; after it, sdtIsNull is 0 if any of the checks above matched and
            // unchanged otherwise.
            gxTv_SdtEndereco_Enderecoassinatura = (string)(sdt.gxTv_SdtEndereco_Enderecoassinatura) ;
         }
      }

      /// <summary>
      /// XmlElement and SoapElement set the element name used when the property is serialized by
      /// the .NET XML and SOAP serializers, so the wire name is ParticipanteId rather than the
      /// property name gxTpr_Participanteid.
      /// </summary>
      [SoapElement( ElementName = "ParticipanteId" )]
      [XmlElement( ElementName = "ParticipanteId"   )]
      public long gxTpr_Participanteid
      {
         // Returns the backing field directly, with no null or mode checks.
         get {
            return gxTv_SdtEndereco_Participanteid ;
         }

         // The setter clears sdtIsNull, may reset the object, stores the value and then calls
         // SetDirty, in that order, so the stored key is already the new value when SetDirty runs.
         set {
            // Runs even when the assigned value equals the current one, so assigning the same id
            // still marks the object as holding data.
            sdtIsNull = 0;
            // The reset only happens on a real change. For example, with 10 stored, assigning 10
            // skips the block and leaves the mode alone; assigning 11 enters it.
            if ( gxTv_SdtEndereco_Participanteid != value )
            {
               // Changing the participant key puts the object in "INS" mode, whatever mode it had
               // before.
               gxTv_SdtEndereco_Mode = "INS";
               // Each of these calls runs the _Z_SetNull routine of one field; the list starts
               // with the key fields and goes through the participant, type, city, state and
               // country fields to the audit fields, one call per field.
               this.gxTv_SdtEndereco_Participanteid_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoid_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecochave_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoidcomposto_Z_SetNull( );
               this.gxTv_SdtEndereco_Participanterazaosocial_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantenomefantasia_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantetipopessoa_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantenome_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantechave_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantecelular_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantedocumento_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantesuframa_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantevinculadoparticipanteid_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantevinculadoparticipantedocumento_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantedocumento2_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantedocumentofiscal_Z_SetNull( );
               this.gxTv_SdtEndereco_Participanteinscricaoestadual_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecodocumentofiscal_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoinscricaoestadual_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecotipoenderecoid_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecotipoenderecolista_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecotipoenderecochave_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecotipoendereconome_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecotipoenderecoativo_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecodocumento_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecodocumento2_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoestrangeiro_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecotipologradouro_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoendereco_Z_SetNull( );
               this.gxTv_SdtEndereco_Endereconumero_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocomplemento_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecobairro_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadeid_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadelista_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadechave_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadenome_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadeativa_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadeunidadefederativaid_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadepaisid_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadepaislista_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadepaischave_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadepaisapelido_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadepaisativo_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadepaiscodigoibge_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadecodigoibge_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocodigoibge_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocodigoibgenota_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocep_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecologradouro_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoddd_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecotelefone_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocobranca_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocorrespondencia_Z_SetNull( );
               this.gxTv_SdtEndereco_Endereconotafiscal_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoinscricaomunicipal_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoinclusaolocal_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoinclusaoid_Z_SetNull( );
               this.gxTv_SdtEndereco_Endereconomerecebedor_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoativo_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoinclusaodatahora_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoalteracaodatahora_Z_SetNull( );
               // Last call in the reset list, after which the setter leaves the changed-key
               // branch.
               this.gxTv_SdtEndereco_Enderecoassinatura_Z_SetNull( );
            }
            // The assignment sits outside the if, so the value is stored in both branches; the
            // reset only adds the mode change and the _Z_SetNull calls before it.
            gxTv_SdtEndereco_Participanteid = (long)(value);
            // The name passed here is "Participanteid", spelled as in the field name rather than
            // the element name above.
            SetDirty("Participanteid");
         }

      }

      /// <summary>
      /// Same serialization naming as the participant key: the element is written and read as
      /// EnderecoId.
      /// </summary>
      [SoapElement( ElementName = "EnderecoId" )]
      [XmlElement( ElementName = "EnderecoId"   )]
      public short gxTpr_Enderecoid
      {
         // Plain read of the stored address id.
         get {
            return gxTv_SdtEndereco_Enderecoid ;
         }

         // Follows the same sequence as the participant key setter: clear sdtIsNull, reset on a
         // real change, store, then call SetDirty.
         set {
            // Cleared unconditionally, so even a no-change assignment counts as data being
            // present.
            sdtIsNull = 0;
            // Comparison of two short values; for example, 3 stored and 3 assigned leaves the
            // object untouched apart from sdtIsNull and the SetDirty call, while 3 to 4 runs the
            // reset below.
            if ( gxTv_SdtEndereco_Enderecoid != value )
            {
               // Changing the address id has the same effect as changing the participant id: the
               // object switches to "INS" mode.
               gxTv_SdtEndereco_Mode = "INS";
               // This reset list makes the same calls in the same order as the one in the
               // participant key setter, so changing either key has the same effect on these
               // fields.
               this.gxTv_SdtEndereco_Participanteid_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoid_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecochave_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoidcomposto_Z_SetNull( );
               this.gxTv_SdtEndereco_Participanterazaosocial_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantenomefantasia_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantetipopessoa_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantenome_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantechave_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantecelular_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantedocumento_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantesuframa_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantevinculadoparticipanteid_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantevinculadoparticipantedocumento_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantedocumento2_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantevinculadoparticipantedocumento2_Z_SetNull( );
               this.gxTv_SdtEndereco_Participantedocumentofiscal_Z_SetNull( );
               this.gxTv_SdtEndereco_Participanteinscricaoestadual_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecodocumentofiscal_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoinscricaoestadual_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecotipoenderecoid_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecotipoenderecolista_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecotipoenderecochave_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecotipoenderecoaceitaduplicidade_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecotipoendereconome_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecotipoenderecoativo_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecodocumento_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecodocumento2_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoestrangeiro_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecotipologradouro_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoendereco_Z_SetNull( );
               this.gxTv_SdtEndereco_Endereconumero_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocomplemento_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecobairro_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadeid_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadelista_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadechave_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadenome_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadeativa_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadeunidadefederativaid_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadeunidadefederativalista_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadeunidadefederativaativa_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadeunidadefederativasigla_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadepaisid_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadepaislista_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadepaischave_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadepaisapelido_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadepaisativo_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadepaiscodigoibge_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocidadecodigoibge_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocodigoibge_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocodigoibgenota_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocep_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecologradouro_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoddd_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecotelefone_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocobranca_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecocorrespondencia_Z_SetNull( );
               this.gxTv_SdtEndereco_Endereconotafiscal_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoinscricaomunicipal_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoinclusaolocal_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoinclusaoid_Z_SetNull( );
               this.gxTv_SdtEndereco_Endereconomerecebedor_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoativo_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoinclusaodatahora_Z_SetNull( );
               this.gxTv_SdtEndereco_Enderecoalteracaodatahora_Z_SetNull( );
               // Last reset call; the new id is stored only after all calls above have run.
               this.gxTv_SdtEndereco_Enderecoassinatura_Z_SetNull( );
            }
            // Stored in both branches, so the property always reads back the last assigned value.
            gxTv_SdtEndereco_Enderecoid = (short)(value);
            // "Enderecoid" is recorded after the store, as with the participant key.
            SetDirty("Enderecoid");
         }

      }

      /// <summary>
      /// The attribute order differs from the other properties, which has no effect; both give the
      /// element name EnderecoChave.
      /// </summary>
      [XmlElement( ElementName = "EnderecoChave"   )]
      [SoapElement( ElementName = "EnderecoChave" )]
      public string gxTpr_Enderecochave
      {
         // Returns the stored key text as it is; it can be null if it was never assigned.
         get {
            return gxTv_SdtEndereco_Enderecochave ;
         }

         // Unlike the two key setters, this setter makes no comparison and changes no mode, so
         // assigning a new key text never triggers the _Z_SetNull calls.
         set {
            // Clearing sdtIsNull first means even a null or empty assignment marks the object as
            // holding data.
            sdtIsNull = 0;
            // Stores the incoming reference unchanged; no trimming or validation is done here.
            gxTv_SdtEndereco_Enderecochave = (string)(value);
            // Records the field as "Enderecochave", again in the field-name spelling.
            SetDirty("Enderecochave");
         }

      }

      /// <summary>
      /// Serialized under the element name EnderecoIdComposto for both XML and SOAP.
      /// </summary>
      [SoapElement( ElementName = "EnderecoIdComposto" )]
      [XmlElement( ElementName = "EnderecoIdComposto"   )]
      public string gxTpr_Enderecoidcomposto
      {
         // Plain read of the stored composite id text.
         get {
            return gxTv_SdtEndereco_Enderecoidcomposto ;
         }

         // Same simple pattern as the key-text setter: no comparison, no mode change and no reset
         // of other fields.
         set {
            sdtIsNull = 0;
            // The value is stored as passed, so null is kept as null.
            gxTv_SdtEndereco_Enderecoidcomposto = (string)(value);
            // Recorded as "Enderecoidcomposto" after the store, so a later dirty check by that
            // name sees the new value already in place.
            SetDirty("Enderecoidcomposto");
         }

      }

   }

}
