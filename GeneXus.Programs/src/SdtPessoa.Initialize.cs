/*
 * Prepares a freshly built SdtPessoa record and exposes its "_N" flag properties. initialize first
 * resets every data field and its "_Z" twin to an empty value. It then loads the "pessoa"
 * component through ClassLoader, binds it to this record, registers it as the transaction and sets
 * it to "INS" mode, so a new record starts ready for insertion. Each "_N" property setter clears
 * sdtIsNull before storing the value and calling SetDirty. Each matching SetNull method writes 0
 * and calls SetDirty without changing sdtIsNull, and each "_IsNull" method returns false whatever
 * the flag holds.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Text.Json.Serialization;
namespace GeneXus.Programs
{
   public partial class SdtPessoa : GxSilentTrnSdt
   {
      /// <summary>
      /// The getter returns _typeProps as it is and the setter stores any value, including null,
      /// with no check.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Afterwards isNull reports 1, strings are "" and dates are DateTime.MinValue until a setter
      /// runs.
      /// </summary>
      public void initialize( )
      {
         // Stays 1 until one of the "_N" property setters below stores 0.
         sdtIsNull = 1;
         // DateTime.MinValue serves as the empty date here and again for the "_Z" twin further
         // down.
         gxTv_SdtPessoa_Pessoadatacadastro = DateTime.MinValue;
         gxTv_SdtPessoa_Pessoarazaosocial = "";
         gxTv_SdtPessoa_Pessoafantasia = "";
         gxTv_SdtPessoa_Pessoatipopessoa = "";
         gxTv_SdtPessoa_Pessoacnpjcpf = "";
         gxTv_SdtPessoa_Pessoaierg = "";
         gxTv_SdtPessoa_Pessoaenderecoprincipallogradouro = "";
         gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento = "";
         gxTv_SdtPessoa_Pessoaenderecoprincipalnumero = "";
         gxTv_SdtPessoa_Pessoaenderecoprincipalcep = "";
         gxTv_SdtPessoa_Pessoaenderecoprincipalbairro = "";
         gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipio = "";
         gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiouf = "";
         gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopais = "";
         gxTv_SdtPessoa_Pessoaenderecoentregalogradouro = "";
         gxTv_SdtPessoa_Pessoaenderecoentregacomplemento = "";
         gxTv_SdtPessoa_Pessoaenderecoentreganumero = "";
         gxTv_SdtPessoa_Pessoaenderecoentregacep = "";
         gxTv_SdtPessoa_Pessoaenderecoentregabairro = "";
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipio = "";
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipiouf = "";
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopais = "";
         gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro = "";
         gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento = "";
         gxTv_SdtPessoa_Pessoaenderecocobrancanumero = "";
         gxTv_SdtPessoa_Pessoaenderecocobrancacep = "";
         gxTv_SdtPessoa_Pessoaenderecocobrancabairro = "";
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipio = "";
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiouf = "";
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopais = "";
         gxTv_SdtPessoa_Pessoatransportadorarntc = "";
         // Mode is cleared as a plain string field, while the bound component's own mode is set
         // separately to "INS" at the end of this method.
         gxTv_SdtPessoa_Mode = "";
         // Each "_Z" field gets the same empty value as its plain counterpart, so right after
         // initialize every pair holds equal values.
         gxTv_SdtPessoa_Pessoadatacadastro_Z = DateTime.MinValue;
         gxTv_SdtPessoa_Pessoarazaosocial_Z = "";
         gxTv_SdtPessoa_Pessoafantasia_Z = "";
         gxTv_SdtPessoa_Pessoatipopessoa_Z = "";
         gxTv_SdtPessoa_Pessoacnpjcpf_Z = "";
         gxTv_SdtPessoa_Pessoaierg_Z = "";
         gxTv_SdtPessoa_Pessoaenderecoprincipallogradouro_Z = "";
         gxTv_SdtPessoa_Pessoaenderecoprincipalcomplemento_Z = "";
         gxTv_SdtPessoa_Pessoaenderecoprincipalnumero_Z = "";
         gxTv_SdtPessoa_Pessoaenderecoprincipalcep_Z = "";
         gxTv_SdtPessoa_Pessoaenderecoprincipalbairro_Z = "";
         gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipio_Z = "";
         gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiouf_Z = "";
         gxTv_SdtPessoa_Pessoaenderecoprincipalmunicipiopais_Z = "";
         gxTv_SdtPessoa_Pessoaenderecoentregalogradouro_Z = "";
         gxTv_SdtPessoa_Pessoaenderecoentregacomplemento_Z = "";
         gxTv_SdtPessoa_Pessoaenderecoentreganumero_Z = "";
         gxTv_SdtPessoa_Pessoaenderecoentregacep_Z = "";
         gxTv_SdtPessoa_Pessoaenderecoentregabairro_Z = "";
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipio_Z = "";
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipiouf_Z = "";
         gxTv_SdtPessoa_Pessoaenderecoentregamunicipiopais_Z = "";
         gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_Z = "";
         gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_Z = "";
         gxTv_SdtPessoa_Pessoaenderecocobrancanumero_Z = "";
         gxTv_SdtPessoa_Pessoaenderecocobrancacep_Z = "";
         gxTv_SdtPessoa_Pessoaenderecocobrancabairro_Z = "";
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipio_Z = "";
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiouf_Z = "";
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipiopais_Z = "";
         gxTv_SdtPessoa_Pessoatransportadorarntc_Z = "";
         // These two work strings are emptied the same way as the data fields.
         sDateCnv = "";
         sNumToPad = "";
         // obj is local, so after setTransaction the component is reachable only through the base
         // class.
         IGxSilentTrn obj;
         // The component is looked up by the name "pessoa" and the type name
         // "GeneXus.Programs.pessoa_bc", with the current context as its one constructor argument.
         // If the instance found does not implement IGxSilentTrn, the cast throws
         // InvalidCastException.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "pessoa",  "GeneXus.Programs.pessoa_bc", new Object[] {context}, constructorCallingAssembly);
         // The component runs its own initialize before this record is handed to it, so its setup
         // comes before the binding.
         obj.initialize();
         // Binds this record to the component, passing the number 1 unchanged.
         obj.SetSDT(this, 1);
         // Registers the component through the GxSilentTrnSdt base method setTransaction.
         setTransaction(  obj);
         // Insert mode is set last, after binding and registration.
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns 1 after initialize and 0 once any "_N" property setter in this part has run. The
      /// SetNull methods do not change it.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Writes 0 to the flag and marks it dirty under the lowercase key, leaving sdtIsNull
      /// unchanged.
      /// </summary>
      public void gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_N_SetNull( )
      {
         gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_N = 0;
         SetDirty("Pessoaenderecocobrancalogradouro_N");
         return  ;
      }

      /// <summary>
      /// Returns false whatever the flag holds, even right after SetNull stored 0.
      /// </summary>
      public bool gxTv_SdtPessoa_Pessoaenderecocobrancalogradouro_N_IsNull( )
      {
                  return false ;
      }

      /// <summary>
      /// The SOAP and XML element names are identical, so both serializers read and write the same
      /// element name.
      /// </summary>
      [SoapElement(ElementName="PessoaEnderecoCobrancaComplemento_N" )]
      [XmlElement(ElementName="PessoaEnderecoCobrancaComplemento_N"   )]
      public short gxTpr_Pessoaenderecocobrancacomplemento_N
      {
         get {
            return gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_N ;
         }

         // The order is fixed: sdtIsNull drops to 0 first, then the value is stored, then SetDirty
         // is called. The (short) cast changes nothing because value is already a short.
         set {
            sdtIsNull = 0;
            gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_N = (short)(value);
            // The dirty key is all lowercase and so differs in case from the element name
            // "PessoaEnderecoCobrancaComplemento_N".
            SetDirty("Pessoaenderecocobrancacomplemento_N");
         }

      }

      /// <summary>
      /// Example: if the setter stored 1, this brings the flag back to 0 and marks it dirty, yet
      /// isNull still returns 0.
      /// </summary>
      public void gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_N_SetNull( )
      {
         gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_N = 0;
         SetDirty("Pessoaenderecocobrancacomplemento_N");
         return  ;
      }

      /// <summary>
      /// Always false, like every "_IsNull" method in this part.
      /// </summary>
      public bool gxTv_SdtPessoa_Pessoaenderecocobrancacomplemento_N_IsNull( )
      {
                  return false ;
      }

      /// <summary>
      /// Same pattern as the complement flag. Reads return the stored short and writes clear
      /// sdtIsNull before marking "Pessoaenderecocobrancanumero_N" dirty.
      /// </summary>
      [SoapElement(ElementName="PessoaEnderecoCobrancaNumero_N" )]
      [XmlElement(ElementName="PessoaEnderecoCobrancaNumero_N"   )]
      public short gxTpr_Pessoaenderecocobrancanumero_N
      {
         get {
            return gxTv_SdtPessoa_Pessoaenderecocobrancanumero_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoa_Pessoaenderecocobrancanumero_N = (short)(value);
            SetDirty("Pessoaenderecocobrancanumero_N");
         }

      }

      public void gxTv_SdtPessoa_Pessoaenderecocobrancanumero_N_SetNull( )
      {
         gxTv_SdtPessoa_Pessoaenderecocobrancanumero_N = 0;
         SetDirty("Pessoaenderecocobrancanumero_N");
         return  ;
      }

      public bool gxTv_SdtPessoa_Pessoaenderecocobrancanumero_N_IsNull( )
      {
                  return false ;
      }

      /// <summary>
      /// The element name keeps "CEP" in capitals, while the field and the dirty key use "cep".
      /// </summary>
      [SoapElement(ElementName="PessoaEnderecoCobrancaCEP_N" )]
      [XmlElement(ElementName="PessoaEnderecoCobrancaCEP_N"   )]
      public short gxTpr_Pessoaenderecocobrancacep_N
      {
         get {
            return gxTv_SdtPessoa_Pessoaenderecocobrancacep_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoa_Pessoaenderecocobrancacep_N = (short)(value);
            SetDirty("Pessoaenderecocobrancacep_N");
         }

      }

      /// <summary>
      /// Writes 0 and marks "Pessoaenderecocobrancacep_N" dirty. The record-level null state is
      /// left alone.
      /// </summary>
      public void gxTv_SdtPessoa_Pessoaenderecocobrancacep_N_SetNull( )
      {
         gxTv_SdtPessoa_Pessoaenderecocobrancacep_N = 0;
         SetDirty("Pessoaenderecocobrancacep_N");
         return  ;
      }

      public bool gxTv_SdtPessoa_Pessoaenderecocobrancacep_N_IsNull( )
      {
                  return false ;
      }

      /// <summary>
      /// A flag on the billing district ID. Unlike the text fields reset in initialize, its value
      /// is not set there.
      /// </summary>
      [SoapElement(ElementName="PessoaEnderecoCobrancaBairroID_N" )]
      [XmlElement(ElementName="PessoaEnderecoCobrancaBairroID_N"   )]
      public short gxTpr_Pessoaenderecocobrancabairroid_N
      {
         get {
            return gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_N = (short)(value);
            SetDirty("Pessoaenderecocobrancabairroid_N");
         }

      }

      public void gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_N_SetNull( )
      {
         gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_N = 0;
         SetDirty("Pessoaenderecocobrancabairroid_N");
         return  ;
      }

      public bool gxTv_SdtPessoa_Pessoaenderecocobrancabairroid_N_IsNull( )
      {
                  return false ;
      }

      /// <summary>
      /// The billing municipality ID flag follows the same get, set and SetDirty sequence as the
      /// other flags.
      /// </summary>
      [SoapElement(ElementName="PessoaEnderecoCobrancaMunicipioID_N" )]
      [XmlElement(ElementName="PessoaEnderecoCobrancaMunicipioID_N"   )]
      public short gxTpr_Pessoaenderecocobrancamunicipioid_N
      {
         get {
            return gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_N = (short)(value);
            SetDirty("Pessoaenderecocobrancamunicipioid_N");
         }

      }

      /// <summary>
      /// Resetting to 0 here does not restore sdtIsNull to 1, so a record touched by any setter
      /// stays non-null.
      /// </summary>
      public void gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_N_SetNull( )
      {
         gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_N = 0;
         SetDirty("Pessoaenderecocobrancamunicipioid_N");
         return  ;
      }

      public bool gxTv_SdtPessoa_Pessoaenderecocobrancamunicipioid_N_IsNull( )
      {
                  return false ;
      }

      /// <summary>
      /// Setting this property marks the whole record as non-null, as every "_N" setter in this
      /// part does.
      /// </summary>
      [SoapElement(ElementName="PessoaClienteTipoCobranca_N" )]
      [XmlElement(ElementName="PessoaClienteTipoCobranca_N"   )]
      public short gxTpr_Pessoaclientetipocobranca_N
      {
         get {
            return gxTv_SdtPessoa_Pessoaclientetipocobranca_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoa_Pessoaclientetipocobranca_N = (short)(value);
            SetDirty("Pessoaclientetipocobranca_N");
         }

      }

      public void gxTv_SdtPessoa_Pessoaclientetipocobranca_N_SetNull( )
      {
         gxTv_SdtPessoa_Pessoaclientetipocobranca_N = 0;
         SetDirty("Pessoaclientetipocobranca_N");
         return  ;
      }

      public bool gxTv_SdtPessoa_Pessoaclientetipocobranca_N_IsNull( )
      {
                  return false ;
      }

      /// <summary>
      /// Stores the value given without range checks. Any short is accepted and kept.
      /// </summary>
      [SoapElement(ElementName="PessoaClienteTipoConsumidor_N" )]
      [XmlElement(ElementName="PessoaClienteTipoConsumidor_N"   )]
      public short gxTpr_Pessoaclientetipoconsumidor_N
      {
         get {
            return gxTv_SdtPessoa_Pessoaclientetipoconsumidor_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoa_Pessoaclientetipoconsumidor_N = (short)(value);
            SetDirty("Pessoaclientetipoconsumidor_N");
         }

      }

      public void gxTv_SdtPessoa_Pessoaclientetipoconsumidor_N_SetNull( )
      {
         gxTv_SdtPessoa_Pessoaclientetipoconsumidor_N = 0;
         SetDirty("Pessoaclientetipoconsumidor_N");
         return  ;
      }

      public bool gxTv_SdtPessoa_Pessoaclientetipoconsumidor_N_IsNull( )
      {
                  return false ;
      }

      /// <summary>
      /// The only "_N" flag in this part whose base field, Pessoatransportadorarntc, is also reset
      /// in initialize.
      /// </summary>
      [SoapElement(ElementName="PessoaTransportadoraRNTC_N" )]
      [XmlElement(ElementName="PessoaTransportadoraRNTC_N"   )]
      public short gxTpr_Pessoatransportadorarntc_N
      {
         get {
            return gxTv_SdtPessoa_Pessoatransportadorarntc_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoa_Pessoatransportadorarntc_N = (short)(value);
            SetDirty("Pessoatransportadorarntc_N");
         }

      }

      /// <summary>
      /// Writes 0 and marks "Pessoatransportadorarntc_N" dirty. The string field
      /// Pessoatransportadorarntc itself is untouched.
      /// </summary>
      public void gxTv_SdtPessoa_Pessoatransportadorarntc_N_SetNull( )
      {
         gxTv_SdtPessoa_Pessoatransportadorarntc_N = 0;
         SetDirty("Pessoatransportadorarntc_N");
         return  ;
      }

      public bool gxTv_SdtPessoa_Pessoatransportadorarntc_N_IsNull( )
      {
                  return false ;
      }

      /// <summary>
      /// The element name and dirty key follow the same pattern as the other flags,
      /// "PessoaColaboradorPerfil_N" and "Pessoacolaboradorperfil_N".
      /// </summary>
      [SoapElement(ElementName="PessoaColaboradorPerfil_N" )]
      [XmlElement(ElementName="PessoaColaboradorPerfil_N"   )]
      public short gxTpr_Pessoacolaboradorperfil_N
      {
         get {
            return gxTv_SdtPessoa_Pessoacolaboradorperfil_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoa_Pessoacolaboradorperfil_N = (short)(value);
            SetDirty("Pessoacolaboradorperfil_N");
         }

      }

      public void gxTv_SdtPessoa_Pessoacolaboradorperfil_N_SetNull( )
      {
         gxTv_SdtPessoa_Pessoacolaboradorperfil_N = 0;
         SetDirty("Pessoacolaboradorperfil_N");
         return  ;
      }

      public bool gxTv_SdtPessoa_Pessoacolaboradorperfil_N_IsNull( )
      {
                  return false ;
      }

      /// <summary>
      /// Reading this property never changes state. Only the setter touches sdtIsNull and the dirty
      /// tracking.
      /// </summary>
      [SoapElement(ElementName="PessoaModalidadeFrete_N" )]
      [XmlElement(ElementName="PessoaModalidadeFrete_N"   )]
      public short gxTpr_Pessoamodalidadefrete_N
      {
         get {
            return gxTv_SdtPessoa_Pessoamodalidadefrete_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoa_Pessoamodalidadefrete_N = (short)(value);
            SetDirty("Pessoamodalidadefrete_N");
         }

      }

      /// <summary>
      /// After this runs, the getter returns 0 while gxTv_SdtPessoa_Pessoamodalidadefrete_N_IsNull
      /// still returns false.
      /// </summary>
      public void gxTv_SdtPessoa_Pessoamodalidadefrete_N_SetNull( )
      {
         gxTv_SdtPessoa_Pessoamodalidadefrete_N = 0;
         SetDirty("Pessoamodalidadefrete_N");
         return  ;
      }

      public bool gxTv_SdtPessoa_Pessoamodalidadefrete_N_IsNull( )
      {
                  return false ;
      }

      /// <summary>
      /// The last flag in this part, with the same three-step setter sequence as the ones above.
      /// </summary>
      [SoapElement(ElementName="PessoaEnquadramento_N" )]
      [XmlElement(ElementName="PessoaEnquadramento_N"   )]
      public short gxTpr_Pessoaenquadramento_N
      {
         get {
            return gxTv_SdtPessoa_Pessoaenquadramento_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtPessoa_Pessoaenquadramento_N = (short)(value);
            SetDirty("Pessoaenquadramento_N");
         }

      }

      /// <summary>
      /// Writes 0 and marks "Pessoaenquadramento_N" dirty, leaving sdtIsNull and the other flags
      /// unchanged.
      /// </summary>
      public void gxTv_SdtPessoa_Pessoaenquadramento_N_SetNull( )
      {
         gxTv_SdtPessoa_Pessoaenquadramento_N = 0;
         SetDirty("Pessoaenquadramento_N");
         return  ;
      }

      /// <summary>
      /// Returns false without reading gxTv_SdtPessoa_Pessoaenquadramento_N.
      /// </summary>
      public bool gxTv_SdtPessoa_Pessoaenquadramento_N_IsNull( )
      {
                  return false ;
      }

   }
}
