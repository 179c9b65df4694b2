/*
 * Declares, as one part of the partial SdtFilial class, the "_Z" value members and the "_N" short
 * flags, each exposed through a typed property, a SetNull method and an IsNull method. Every
 * property setter clears the shared sdtIsNull field to 0 before storing its backing field. The
 * typed setters and the SetNull methods also pass a per-member key string to SetDirty. The two
 * DateTime members also get a string wrapper that carries them through XML and SOAP, with
 * DateTime.MinValue standing in for an empty value. Every IsNull method returns false whatever is
 * stored, so callers cannot use it to tell a cleared member from a set one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.SessionState;
using GeneXus.Application;
                namespace GeneXus.Programs {
   public partial class SdtFilial : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// String form of the inclusion timestamp, and the only form the XML and SOAP serializers
      /// see, because the DateTime property below is marked to be ignored. IsNullable=true lets the
      /// element be written as nil when the getter returns null.
      /// </summary>
      [SoapElement(ElementName="FilialInclusaoDataHora_Z")]
      [XmlElement(ElementName="FilialInclusaoDataHora_Z" , IsNullable=true)]
      public string gxTpr_Filialinclusaodatahora_Z_Nullable
      {
         get {
            // DateTime.MinValue is the empty marker. A field that was never set, or that was
            // cleared by SetNull, serializes as null rather than as a year-one date.
            if ( gxTv_SdtFilial_Filialinclusaodatahora_Z == DateTime.MinValue)
            return null;
            // Any other value is formatted through GxDatetimeString. The setter below reads it
            // back with DateTime.Parse, so the round trip depends on Parse accepting this format.
            return new GxDatetimeString(gxTv_SdtFilial_Filialinclusaodatahora_Z).value ;
         }

         // Used mainly when the object is being filled from XML or SOAP. Unlike the DateTime
         // setter, this path does not call SetDirty, so a value loaded here is not recorded as a
         // change.
         set {
            sdtIsNull = 0;
            // Both an empty string and the library's null marker map back to MinValue. For
            // example, a value of "" stores MinValue, and the getter then returns null again. Any
            // other text goes to DateTime.Parse, which uses the current culture and throws
            // FormatException on unreadable input.
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtFilial_Filialinclusaodatahora_Z = DateTime.MinValue;
            else
               gxTv_SdtFilial_Filialinclusaodatahora_Z = DateTime.Parse(value);
         }

      }

      /// <summary>
      /// The typed accessor for code. It is hidden from both serializers so that the same element
      /// is not emitted twice next to the string form above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Filialinclusaodatahora_Z
      {
         get {
            return gxTv_SdtFilial_Filialinclusaodatahora_Z ;
         }

         // Assigning any value, including MinValue, clears sdtIsNull and records the member as
         // changed under the key "Filialinclusaodatahora_Z".
         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialinclusaodatahora_Z = value;
            SetDirty("Filialinclusaodatahora_Z");
         }

      }

      /// <summary>
      /// Resets the field to MinValue, which the string getter then reports as null. The change is
      /// recorded under the same key as the setter, but sdtIsNull is left as it was.
      /// </summary>
      public void gxTv_SdtFilial_Filialinclusaodatahora_Z_SetNull( )
      {
         gxTv_SdtFilial_Filialinclusaodatahora_Z = DateTime.MinValue;
         SetDirty("Filialinclusaodatahora_Z");
         return  ;
      }

      /// <summary>
      /// Fixed at false. Testing for an empty timestamp has to compare the value with
      /// DateTime.MinValue instead.
      /// </summary>
      public bool gxTv_SdtFilial_Filialinclusaodatahora_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The alteration timestamp follows the same pattern as the inclusion one: a nullable string
      /// for serialization, MinValue as the empty marker, and a typed DateTime accessor below.
      /// </summary>
      [SoapElement(ElementName="FilialAlteracaoDataHora_Z")]
      [XmlElement(ElementName="FilialAlteracaoDataHora_Z" , IsNullable=true)]
      public string gxTpr_Filialalteracaodatahora_Z_Nullable
      {
         get {
            if ( gxTv_SdtFilial_Filialalteracaodatahora_Z == DateTime.MinValue)
            return null;
            return new GxDatetimeString(gxTv_SdtFilial_Filialalteracaodatahora_Z).value ;
         }

         // As with the inclusion timestamp, this setter clears sdtIsNull but does not mark the
         // member dirty. Text that DateTime.Parse cannot read raises an exception and leaves the
         // field unchanged.
         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtFilial_Filialalteracaodatahora_Z = DateTime.MinValue;
            else
               gxTv_SdtFilial_Filialalteracaodatahora_Z = DateTime.Parse(value);
         }

      }

      /// <summary>
      /// Serializers skip this property, so setting it is the only way here to change the
      /// alteration timestamp and have it recorded through SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Filialalteracaodatahora_Z
      {
         get {
            return gxTv_SdtFilial_Filialalteracaodatahora_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialalteracaodatahora_Z = value;
            SetDirty("Filialalteracaodatahora_Z");
         }

      }

      /// <summary>
      /// Setting MinValue makes the string getter above return null on the next serialization.
      /// </summary>
      public void gxTv_SdtFilial_Filialalteracaodatahora_Z_SetNull( )
      {
         gxTv_SdtFilial_Filialalteracaodatahora_Z = DateTime.MinValue;
         SetDirty("Filialalteracaodatahora_Z");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialalteracaodatahora_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Plain string members have no nullable wrapper. The setter stores whatever it receives,
      /// null included, and serialization writes the field as it stands.
      /// </summary>
      [SoapElement(ElementName="FilialAssinatura_Z")]
      [XmlElement(ElementName="FilialAssinatura_Z")]
      public string gxTpr_Filialassinatura_Z
      {
         get {
            return gxTv_SdtFilial_Filialassinatura_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialassinatura_Z = value;
            SetDirty("Filialassinatura_Z");
         }

      }

      /// <summary>
      /// Clearing stores an empty string, not null, so the member still appears in serialized
      /// output with empty content.
      /// </summary>
      public void gxTv_SdtFilial_Filialassinatura_Z_SetNull( )
      {
         gxTv_SdtFilial_Filialassinatura_Z = "";
         SetDirty("Filialassinatura_Z");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialassinatura_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A long member. Its SetNull writes 0, so a cleared value and a real 0 look the same through
      /// both the getter and IsNull.
      /// </summary>
      [SoapElement(ElementName="FilialDoacaoTrocoId_Z")]
      [XmlElement(ElementName="FilialDoacaoTrocoId_Z")]
      public long gxTpr_Filialdoacaotrocoid_Z
      {
         get {
            return gxTv_SdtFilial_Filialdoacaotrocoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialdoacaotrocoid_Z = value;
            SetDirty("Filialdoacaotrocoid_Z");
         }

      }

      /// <summary>
      /// 0 is the cleared value for numeric members, and the key passed to SetDirty matches the one
      /// the setter uses.
      /// </summary>
      public void gxTv_SdtFilial_Filialdoacaotrocoid_Z_SetNull( )
      {
         gxTv_SdtFilial_Filialdoacaotrocoid_Z = 0;
         SetDirty("Filialdoacaotrocoid_Z");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialdoacaotrocoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String members follow the same store-and-mark pattern. Each one has its own SetDirty key,
      /// which is its element name spelled as in the property name.
      /// </summary>
      [SoapElement(ElementName="FilialDoacaoTrocoChave_Z")]
      [XmlElement(ElementName="FilialDoacaoTrocoChave_Z")]
      public string gxTpr_Filialdoacaotrocochave_Z
      {
         get {
            return gxTv_SdtFilial_Filialdoacaotrocochave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialdoacaotrocochave_Z = value;
            SetDirty("Filialdoacaotrocochave_Z");
         }

      }

      public void gxTv_SdtFilial_Filialdoacaotrocochave_Z_SetNull( )
      {
         gxTv_SdtFilial_Filialdoacaotrocochave_Z = "";
         SetDirty("Filialdoacaotrocochave_Z");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialdoacaotrocochave_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="FilialDoacaoTrocoNome_Z")]
      [XmlElement(ElementName="FilialDoacaoTrocoNome_Z")]
      public string gxTpr_Filialdoacaotroconome_Z
      {
         get {
            return gxTv_SdtFilial_Filialdoacaotroconome_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialdoacaotroconome_Z = value;
            SetDirty("Filialdoacaotroconome_Z");
         }

      }

      public void gxTv_SdtFilial_Filialdoacaotroconome_Z_SetNull( )
      {
         gxTv_SdtFilial_Filialdoacaotroconome_Z = "";
         SetDirty("Filialdoacaotroconome_Z");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialdoacaotroconome_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short member. Like the long one, a cleared value of 0 cannot be told apart from a stored
      /// 0.
      /// </summary>
      [SoapElement(ElementName="FilialDoacaoTrocoTipoPessoa_Z")]
      [XmlElement(ElementName="FilialDoacaoTrocoTipoPessoa_Z")]
      public short gxTpr_Filialdoacaotrocotipopessoa_Z
      {
         get {
            return gxTv_SdtFilial_Filialdoacaotrocotipopessoa_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialdoacaotrocotipopessoa_Z = value;
            SetDirty("Filialdoacaotrocotipopessoa_Z");
         }

      }

      public void gxTv_SdtFilial_Filialdoacaotrocotipopessoa_Z_SetNull( )
      {
         gxTv_SdtFilial_Filialdoacaotrocotipopessoa_Z = 0;
         SetDirty("Filialdoacaotrocotipopessoa_Z");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialdoacaotrocotipopessoa_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The same string pattern as the other string members above: the setter stores the value as
      /// given and SetNull writes an empty string.
      /// </summary>
      [SoapElement(ElementName="FilialDoacaoTrocoRazaoSocial_Z")]
      [XmlElement(ElementName="FilialDoacaoTrocoRazaoSocial_Z")]
      public string gxTpr_Filialdoacaotrocorazaosocial_Z
      {
         get {
            return gxTv_SdtFilial_Filialdoacaotrocorazaosocial_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialdoacaotrocorazaosocial_Z = value;
            SetDirty("Filialdoacaotrocorazaosocial_Z");
         }

      }

      public void gxTv_SdtFilial_Filialdoacaotrocorazaosocial_Z_SetNull( )
      {
         gxTv_SdtFilial_Filialdoacaotrocorazaosocial_Z = "";
         SetDirty("Filialdoacaotrocorazaosocial_Z");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialdoacaotrocorazaosocial_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="FilialDoacaoTrocoNomeFantasia_Z")]
      [XmlElement(ElementName="FilialDoacaoTrocoNomeFantasia_Z")]
      public string gxTpr_Filialdoacaotroconomefantasia_Z
      {
         get {
            return gxTv_SdtFilial_Filialdoacaotroconomefantasia_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialdoacaotroconomefantasia_Z = value;
            SetDirty("Filialdoacaotroconomefantasia_Z");
         }

      }

      public void gxTv_SdtFilial_Filialdoacaotroconomefantasia_Z_SetNull( )
      {
         gxTv_SdtFilial_Filialdoacaotroconomefantasia_Z = "";
         SetDirty("Filialdoacaotroconomefantasia_Z");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialdoacaotroconomefantasia_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// For this bool member, SetNull writes false, which is the same as an explicit false
      /// assignment. Only the dirty record from either call shows that something changed.
      /// </summary>
      [SoapElement(ElementName="FilialDoacaoTrocoAtivo_Z")]
      [XmlElement(ElementName="FilialDoacaoTrocoAtivo_Z")]
      public bool gxTpr_Filialdoacaotrocoativo_Z
      {
         get {
            return gxTv_SdtFilial_Filialdoacaotrocoativo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialdoacaotrocoativo_Z = value;
            SetDirty("Filialdoacaotrocoativo_Z");
         }

      }

      public void gxTv_SdtFilial_Filialdoacaotrocoativo_Z_SetNull( )
      {
         gxTv_SdtFilial_Filialdoacaotrocoativo_Z = false;
         SetDirty("Filialdoacaotrocoativo_Z");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialdoacaotrocoativo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// From here on every member is a short flag with the "_N" suffix, and each one is exposed as
      /// its own serialized element. Setters store any short value without range checks, and
      /// SetNull writes 0.
      /// </summary>
      [SoapElement(ElementName="FilialLista_N")]
      [XmlElement(ElementName="FilialLista_N")]
      public short gxTpr_Filiallista_N
      {
         get {
            return gxTv_SdtFilial_Filiallista_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filiallista_N = value;
            SetDirty("Filiallista_N");
         }

      }

      /// <summary>
      /// Clearing a flag writes 0 and marks only that flag's own key dirty. No other member is
      /// touched.
      /// </summary>
      public void gxTv_SdtFilial_Filiallista_N_SetNull( )
      {
         gxTv_SdtFilial_Filiallista_N = 0;
         SetDirty("Filiallista_N");
         return  ;
      }

      public bool gxTv_SdtFilial_Filiallista_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="FilialFilialDepositoId_N")]
      [XmlElement(ElementName="FilialFilialDepositoId_N")]
      public short gxTpr_Filialfilialdepositoid_N
      {
         get {
            return gxTv_SdtFilial_Filialfilialdepositoid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialfilialdepositoid_N = value;
            SetDirty("Filialfilialdepositoid_N");
         }

      }

      /// <summary>
      /// Each flag's SetNull affects its own field and key only. Clearing this one leaves the
      /// matching "_Z" members and the other flags unchanged.
      /// </summary>
      public void gxTv_SdtFilial_Filialfilialdepositoid_N_SetNull( )
      {
         gxTv_SdtFilial_Filialfilialdepositoid_N = 0;
         SetDirty("Filialfilialdepositoid_N");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialfilialdepositoid_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="FilialVendedorId_N")]
      [XmlElement(ElementName="FilialVendedorId_N")]
      public short gxTpr_Filialvendedorid_N
      {
         get {
            return gxTv_SdtFilial_Filialvendedorid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialvendedorid_N = value;
            SetDirty("Filialvendedorid_N");
         }

      }

      public void gxTv_SdtFilial_Filialvendedorid_N_SetNull( )
      {
         gxTv_SdtFilial_Filialvendedorid_N = 0;
         SetDirty("Filialvendedorid_N");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialvendedorid_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="FilialEnderecoParticipanteId_N")]
      [XmlElement(ElementName="FilialEnderecoParticipanteId_N")]
      public short gxTpr_Filialenderecoparticipanteid_N
      {
         get {
            return gxTv_SdtFilial_Filialenderecoparticipanteid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialenderecoparticipanteid_N = value;
            SetDirty("Filialenderecoparticipanteid_N");
         }

      }

      public void gxTv_SdtFilial_Filialenderecoparticipanteid_N_SetNull( )
      {
         gxTv_SdtFilial_Filialenderecoparticipanteid_N = 0;
         SetDirty("Filialenderecoparticipanteid_N");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialenderecoparticipanteid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The address-related flags below (address, participant address and country) are independent
      /// fields, each with its own dirty key. Setting one does not set or clear the others.
      /// </summary>
      [SoapElement(ElementName="FilialEnderecoId_N")]
      [XmlElement(ElementName="FilialEnderecoId_N")]
      public short gxTpr_Filialenderecoid_N
      {
         get {
            return gxTv_SdtFilial_Filialenderecoid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialenderecoid_N = value;
            SetDirty("Filialenderecoid_N");
         }

      }

      public void gxTv_SdtFilial_Filialenderecoid_N_SetNull( )
      {
         gxTv_SdtFilial_Filialenderecoid_N = 0;
         SetDirty("Filialenderecoid_N");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialenderecoid_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="FilialEnderecoPaisId_N")]
      [XmlElement(ElementName="FilialEnderecoPaisId_N")]
      public short gxTpr_Filialenderecopaisid_N
      {
         get {
            return gxTv_SdtFilial_Filialenderecopaisid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialenderecopaisid_N = value;
            SetDirty("Filialenderecopaisid_N");
         }

      }

      public void gxTv_SdtFilial_Filialenderecopaisid_N_SetNull( )
      {
         gxTv_SdtFilial_Filialenderecopaisid_N = 0;
         SetDirty("Filialenderecopaisid_N");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialenderecopaisid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Each series default, including the general, NFC-e, ZENLANIA, RPS and return series, has its own
      /// null flag. Changing one flag does not affect the others.
      /// </summary>
      [SoapElement(ElementName="FilialSeriePadraoId_N")]
      [XmlElement(ElementName="FilialSeriePadraoId_N")]
      public short gxTpr_Filialseriepadraoid_N
      {
         get {
            return gxTv_SdtFilial_Filialseriepadraoid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialseriepadraoid_N = value;
            SetDirty("Filialseriepadraoid_N");
         }

      }

      public void gxTv_SdtFilial_Filialseriepadraoid_N_SetNull( )
      {
         gxTv_SdtFilial_Filialseriepadraoid_N = 0;
         SetDirty("Filialseriepadraoid_N");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialseriepadraoid_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="FilialNfceSeriePadraoId_N")]
      [XmlElement(ElementName="FilialNfceSeriePadraoId_N")]
      public short gxTpr_Filialnfceseriepadraoid_N
      {
         get {
            return gxTv_SdtFilial_Filialnfceseriepadraoid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialnfceseriepadraoid_N = value;
            SetDirty("Filialnfceseriepadraoid_N");
         }

      }

      public void gxTv_SdtFilial_Filialnfceseriepadraoid_N_SetNull( )
      {
         gxTv_SdtFilial_Filialnfceseriepadraoid_N = 0;
         SetDirty("Filialnfceseriepadraoid_N");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialnfceseriepadraoid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The serialized element name here is FilialZenlaniaSeriePadraoId_N, while the property, the
      /// backing field and the SetDirty key use Filialsatseriepadraoid_N. Renaming either side must
      /// keep them in step, or XML input will no longer reach this field.
      /// </summary>
      [SoapElement(ElementName="FilialZenlaniaSeriePadraoId_N")]
      [XmlElement(ElementName="FilialZenlaniaSeriePadraoId_N")]
      public short gxTpr_Filialsatseriepadraoid_N
      {
         get {
            return gxTv_SdtFilial_Filialsatseriepadraoid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialsatseriepadraoid_N = value;
            SetDirty("Filialsatseriepadraoid_N");
         }

      }

      /// <summary>
      /// The dirty key follows the field name, not the XML element name declared on the property
      /// above.
      /// </summary>
      public void gxTv_SdtFilial_Filialsatseriepadraoid_N_SetNull( )
      {
         gxTv_SdtFilial_Filialsatseriepadraoid_N = 0;
         SetDirty("Filialsatseriepadraoid_N");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialsatseriepadraoid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The RPS and return-series flags below follow the same short-flag pattern. Each has a
      /// distinct element name and dirty key.
      /// </summary>
      [SoapElement(ElementName="FilialSeriePadraoRPSId_N")]
      [XmlElement(ElementName="FilialSeriePadraoRPSId_N")]
      public short gxTpr_Filialseriepadraorpsid_N
      {
         get {
            return gxTv_SdtFilial_Filialseriepadraorpsid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialseriepadraorpsid_N = value;
            SetDirty("Filialseriepadraorpsid_N");
         }

      }

      public void gxTv_SdtFilial_Filialseriepadraorpsid_N_SetNull( )
      {
         gxTv_SdtFilial_Filialseriepadraorpsid_N = 0;
         SetDirty("Filialseriepadraorpsid_N");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialseriepadraorpsid_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="FilialSeriePadraoDevolucaoId_N")]
      [XmlElement(ElementName="FilialSeriePadraoDevolucaoId_N")]
      public short gxTpr_Filialseriepadraodevolucaoid_N
      {
         get {
            return gxTv_SdtFilial_Filialseriepadraodevolucaoid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialseriepadraodevolucaoid_N = value;
            SetDirty("Filialseriepadraodevolucaoid_N");
         }

      }

      public void gxTv_SdtFilial_Filialseriepadraodevolucaoid_N_SetNull( )
      {
         gxTv_SdtFilial_Filialseriepadraodevolucaoid_N = 0;
         SetDirty("Filialseriepadraodevolucaoid_N");
         return  ;
      }

      public bool gxTv_SdtFilial_Filialseriepadraodevolucaoid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Flag paired by name with the long FilialDoacaoTrocoId_Z member above. Nothing in this code
      /// links the two, so each must be set or cleared on its own.
      /// </summary>
      [SoapElement(ElementName="FilialDoacaoTrocoId_N")]
      [XmlElement(ElementName="FilialDoacaoTrocoId_N")]
      public short gxTpr_Filialdoacaotrocoid_N
      {
         get {
            return gxTv_SdtFilial_Filialdoacaotrocoid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFilial_Filialdoacaotrocoid_N = value;
            SetDirty("Filialdoacaotrocoid_N");
         }

      }

      public void gxTv_SdtFilial_Filialdoacaotrocoid_N_SetNull( )
      {
         gxTv_SdtFilial_Filialdoacaotrocoid_N = 0;
         SetDirty("Filialdoacaotrocoid_N");
         return  ;
      }

      /// <summary>
      /// As with every member here, IsNull ignores the stored flag and returns false. The flag's
      /// value has to be read through the property.
      /// </summary>
      public bool gxTv_SdtFilial_Filialdoacaotrocoid_N_IsNull( )
      {
         return false ;
      }

   }
}
