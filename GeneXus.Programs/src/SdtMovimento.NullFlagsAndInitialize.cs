/*
 * Holds the short null-indicator flags for the optional fields of a record object, and resets the
 * object and binds it to a transaction component. Each _N property returns its flag; its setter
 * stores the value, sets sdtIsNull to 0 and passes the field's key to SetDirty. Each _SetNull
 * method puts the flag back to 0 and marks it dirty without touching sdtIsNull, and each _IsNull
 * method returns false. initialize sets sdtIsNull to 1, gives every listed string "" and every
 * listed date DateTime.MinValue, then loads the "movimento" transaction class and attaches it to
 * this object in insert mode. isNull reports sdtIsNull, so a fresh object reads 1 until one of
 * these _N setters runs.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class SdtMovimento : GxSilentTrnSdt
   {
      /// <summary>
      /// Sets the flag to 0 and records the key "Movimentosituacaosefaz_N" as changed. Unlike the
      /// property setters, it leaves sdtIsNull as it is, so calling it alone does not make isNull()
      /// drop from 1 to 0.
      /// </summary>
      public void gxTv_SdtMovimento_Movimentosituacaosefaz_N_SetNull()
      {
         gxTv_SdtMovimento_Movimentosituacaosefaz_N = 0;
         SetDirty("Movimentosituacaosefaz_N");
      }
      /// <summary>
      /// Returns false for every flag value, including 0, so callers cannot use it to tell whether
      /// the flag was reset.
      /// </summary>
      public bool gxTv_SdtMovimento_Movimentosituacaosefaz_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// The serialized element name uses mixed case (MovimentoDataEmissao_N), while the key sent
      /// to SetDirty is "Movimentodataemissao_N". Keep both spellings as they are when renaming,
      /// because they are matched separately.
      /// </summary>
      [SoapElement(ElementName="MovimentoDataEmissao_N" )]
      [XmlElement(ElementName="MovimentoDataEmissao_N"   )]
      public short gxTpr_Movimentodataemissao_N
      {
         get {
            return gxTv_SdtMovimento_Movimentodataemissao_N ;
         }

         // Example: after initialize(), isNull() returns 1. Assigning 1 here sets sdtIsNull to 0,
         // stores 1 and marks "Movimentodataemissao_N" dirty, so isNull() now returns 0.
         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentodataemissao_N = (short)(value);
            SetDirty("Movimentodataemissao_N");
         }

      }

      /// <summary>
      /// Resets only this flag to 0 and marks it dirty. Any earlier change to sdtIsNull made by the
      /// setter stays in place.
      /// </summary>
      public void gxTv_SdtMovimento_Movimentodataemissao_N_SetNull()
      {
         gxTv_SdtMovimento_Movimentodataemissao_N = 0;
         SetDirty("Movimentodataemissao_N");
      }
      /// <summary>
      /// Always false, whatever value the flag holds.
      /// </summary>
      public bool gxTv_SdtMovimento_Movimentodataemissao_N_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// Same pattern as the emission-date flag: the getter returns the stored short, and the
      /// setter clears sdtIsNull and marks "Movimentodatasaida_N" dirty.
      /// </summary>
      [SoapElement(ElementName="MovimentoDataSaida_N" )]
      [XmlElement(ElementName="MovimentoDataSaida_N"   )]
      public short gxTpr_Movimentodatasaida_N
      {
         get {
            return gxTv_SdtMovimento_Movimentodatasaida_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentodatasaida_N = (short)(value);
            SetDirty("Movimentodatasaida_N");
         }

      }

      /// <summary>
      /// Writes 0 and marks the field dirty. Repeated calls leave the same state and mark the same
      /// key again.
      /// </summary>
      public void gxTv_SdtMovimento_Movimentodatasaida_N_SetNull()
      {
         gxTv_SdtMovimento_Movimentodatasaida_N = 0;
         SetDirty("Movimentodatasaida_N");
      }
      public bool gxTv_SdtMovimento_Movimentodatasaida_N_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// The flag for the seller reference follows the same rules. Writing any value, including 0,
      /// counts as a write and clears sdtIsNull.
      /// </summary>
      [SoapElement(ElementName="MovimentoPessoaVendedorID_N" )]
      [XmlElement(ElementName="MovimentoPessoaVendedorID_N"   )]
      public short gxTpr_Movimentopessoavendedorid_N
      {
         get {
            return gxTv_SdtMovimento_Movimentopessoavendedorid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentopessoavendedorid_N = (short)(value);
            SetDirty("Movimentopessoavendedorid_N");
         }

      }

      public void gxTv_SdtMovimento_Movimentopessoavendedorid_N_SetNull()
      {
         gxTv_SdtMovimento_Movimentopessoavendedorid_N = 0;
         SetDirty("Movimentopessoavendedorid_N");
      }
      public bool gxTv_SdtMovimento_Movimentopessoavendedorid_N_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// Setting this flag marks "Formapagamentoid_N" dirty. The dirty key must match the one used
      /// by SetNull below so both paths record the same field.
      /// </summary>
      [SoapElement(ElementName="FormaPagamentoID_N" )]
      [XmlElement(ElementName="FormaPagamentoID_N"   )]
      public short gxTpr_Formapagamentoid_N
      {
         get {
            return gxTv_SdtMovimento_Formapagamentoid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Formapagamentoid_N = (short)(value);
            SetDirty("Formapagamentoid_N");
         }

      }

      public void gxTv_SdtMovimento_Formapagamentoid_N_SetNull()
      {
         gxTv_SdtMovimento_Formapagamentoid_N = 0;
         SetDirty("Formapagamentoid_N");
      }
      public bool gxTv_SdtMovimento_Formapagamentoid_N_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// The getter and setter pair for the payment-term flag, with the same sdtIsNull and SetDirty
      /// side effects as the others.
      /// </summary>
      [SoapElement(ElementName="PrazoPagamentoID_N" )]
      [XmlElement(ElementName="PrazoPagamentoID_N"   )]
      public short gxTpr_Prazopagamentoid_N
      {
         get {
            return gxTv_SdtMovimento_Prazopagamentoid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Prazopagamentoid_N = (short)(value);
            SetDirty("Prazopagamentoid_N");
         }

      }

      public void gxTv_SdtMovimento_Prazopagamentoid_N_SetNull()
      {
         gxTv_SdtMovimento_Prazopagamentoid_N = 0;
         SetDirty("Prazopagamentoid_N");
      }
      public bool gxTv_SdtMovimento_Prazopagamentoid_N_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// The transporter flag works like the seller flag. The setter and SetNull use the same dirty
      /// key, "Movimentopessoatransportadoraid_N".
      /// </summary>
      [SoapElement(ElementName="MovimentoPessoaTransportadoraID_N" )]
      [XmlElement(ElementName="MovimentoPessoaTransportadoraID_N"   )]
      public short gxTpr_Movimentopessoatransportadoraid_N
      {
         get {
            return gxTv_SdtMovimento_Movimentopessoatransportadoraid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentopessoatransportadoraid_N = (short)(value);
            SetDirty("Movimentopessoatransportadoraid_N");
         }

      }

      public void gxTv_SdtMovimento_Movimentopessoatransportadoraid_N_SetNull()
      {
         gxTv_SdtMovimento_Movimentopessoatransportadoraid_N = 0;
         SetDirty("Movimentopessoatransportadoraid_N");
      }
      public bool gxTv_SdtMovimento_Movimentopessoatransportadoraid_N_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// The delivery-date flag is stored beside the delivery date, which initialize sets to
      /// DateTime.MinValue.
      /// </summary>
      [SoapElement(ElementName="MovimentoDataEntrega_N" )]
      [XmlElement(ElementName="MovimentoDataEntrega_N"   )]
      public short gxTpr_Movimentodataentrega_N
      {
         get {
            return gxTv_SdtMovimento_Movimentodataentrega_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentodataentrega_N = (short)(value);
            SetDirty("Movimentodataentrega_N");
         }

      }

      public void gxTv_SdtMovimento_Movimentodataentrega_N_SetNull()
      {
         gxTv_SdtMovimento_Movimentodataentrega_N = 0;
         SetDirty("Movimentodataentrega_N");
      }
      public bool gxTv_SdtMovimento_Movimentodataentrega_N_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// Vehicle plate flag. Only this flag changes when it is assigned; the plate text is not
      /// touched here.
      /// </summary>
      [SoapElement(ElementName="MovimentoPlacaVeiculo_N" )]
      [XmlElement(ElementName="MovimentoPlacaVeiculo_N"   )]
      public short gxTpr_Movimentoplacaveiculo_N
      {
         get {
            return gxTv_SdtMovimento_Movimentoplacaveiculo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentoplacaveiculo_N = (short)(value);
            SetDirty("Movimentoplacaveiculo_N");
         }

      }

      public void gxTv_SdtMovimento_Movimentoplacaveiculo_N_SetNull()
      {
         gxTv_SdtMovimento_Movimentoplacaveiculo_N = 0;
         SetDirty("Movimentoplacaveiculo_N");
      }
      public bool gxTv_SdtMovimento_Movimentoplacaveiculo_N_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// The flag for the vehicle state field follows the same setter and SetNull pattern.
      /// </summary>
      [SoapElement(ElementName="MovimentoUFVeiculo_N" )]
      [XmlElement(ElementName="MovimentoUFVeiculo_N"   )]
      public short gxTpr_Movimentoufveiculo_N
      {
         get {
            return gxTv_SdtMovimento_Movimentoufveiculo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentoufveiculo_N = (short)(value);
            SetDirty("Movimentoufveiculo_N");
         }

      }

      public void gxTv_SdtMovimento_Movimentoufveiculo_N_SetNull()
      {
         gxTv_SdtMovimento_Movimentoufveiculo_N = 0;
         SetDirty("Movimentoufveiculo_N");
      }
      public bool gxTv_SdtMovimento_Movimentoufveiculo_N_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// RNTC flag. The dirty key is "Movimentorntc_N", the lower-case form of the element name.
      /// </summary>
      [SoapElement(ElementName="MovimentoRNTC_N" )]
      [XmlElement(ElementName="MovimentoRNTC_N"   )]
      public short gxTpr_Movimentorntc_N
      {
         get {
            return gxTv_SdtMovimento_Movimentorntc_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentorntc_N = (short)(value);
            SetDirty("Movimentorntc_N");
         }

      }

      public void gxTv_SdtMovimento_Movimentorntc_N_SetNull()
      {
         gxTv_SdtMovimento_Movimentorntc_N = 0;
         SetDirty("Movimentorntc_N");
      }
      public bool gxTv_SdtMovimento_Movimentorntc_N_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// Observation flag. The observation text is reset to "" in initialize, but the flag itself
      /// is not assigned there.
      /// </summary>
      [SoapElement(ElementName="MovimentoObservacao_N" )]
      [XmlElement(ElementName="MovimentoObservacao_N"   )]
      public short gxTpr_Movimentoobservacao_N
      {
         get {
            return gxTv_SdtMovimento_Movimentoobservacao_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentoobservacao_N = (short)(value);
            SetDirty("Movimentoobservacao_N");
         }

      }

      public void gxTv_SdtMovimento_Movimentoobservacao_N_SetNull()
      {
         gxTv_SdtMovimento_Movimentoobservacao_N = 0;
         SetDirty("Movimentoobservacao_N");
      }
      public bool gxTv_SdtMovimento_Movimentoobservacao_N_IsNull()
      {
         return false ;
      }
      /// <summary>
      /// Flag for the additional observation. Assigning it clears sdtIsNull like every other _N
      /// setter in this class.
      /// </summary>
      [SoapElement(ElementName="MovimentoObservacaoAdicional_N" )]
      [XmlElement(ElementName="MovimentoObservacaoAdicional_N"   )]
      public short gxTpr_Movimentoobservacaoadicional_N
      {
         get {
            return gxTv_SdtMovimento_Movimentoobservacaoadicional_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimento_Movimentoobservacaoadicional_N = (short)(value);
            SetDirty("Movimentoobservacaoadicional_N");
         }

      }

      public void gxTv_SdtMovimento_Movimentoobservacaoadicional_N_SetNull()
      {
         gxTv_SdtMovimento_Movimentoobservacaoadicional_N = 0;
         SetDirty("Movimentoobservacaoadicional_N");
      }
      public bool gxTv_SdtMovimento_Movimentoobservacaoadicional_N_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// Reads and writes the _typeProps field directly, so the base class sees whatever value was
      /// last assigned here, with no validation.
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
      /// Must run before the object is used. It is also what leaves the object reporting null (1)
      /// until a flag setter writes.
      /// </summary>
      public void initialize( )
      {
         // Marks the whole object as null. The _N property setters are the writes here that put it
         // back to 0.
         sdtIsNull = 1;
         gxTv_SdtMovimento_Configuradormovimentodescricao = "";
         gxTv_SdtMovimento_Configuradormovimentotipooperacao = "";
         gxTv_SdtMovimento_Configuradormovimentomodelodocumento = "";
         gxTv_SdtMovimento_Centroarmazenagemdescricao = "";
         gxTv_SdtMovimento_Movimentoempresarazaosocial = "";
         gxTv_SdtMovimento_Movimentoempresacnpj = "";
         gxTv_SdtMovimento_Movimentoempresafantasia = "";
         gxTv_SdtMovimento_Movimentomodelodocumento = "";
         // DateTime.MinValue serves as the empty date for each date field, both the current value
         // and its _Z copy.
         gxTv_SdtMovimento_Movimentodatacriacao = DateTime.MinValue;
         gxTv_SdtMovimento_Movimentodataemissao = DateTime.MinValue;
         gxTv_SdtMovimento_Movimentodatasaida = DateTime.MinValue;
         gxTv_SdtMovimento_Movimentodatacancelamento = DateTime.MinValue;
         gxTv_SdtMovimento_Movimentopessoaclienterazaosocial = "";
         gxTv_SdtMovimento_Movimentopessoaclientecnpjcpf = "";
         gxTv_SdtMovimento_Movimentopessoavendedorrazaosocial = "";
         gxTv_SdtMovimento_Movimentopessoavendedorcnpjcpf = "";
         gxTv_SdtMovimento_Formapagamentodescricao = "";
         gxTv_SdtMovimento_Prazopagamentodescricao = "";
         gxTv_SdtMovimento_Movimentopessoatransportadorarazaosocial = "";
         gxTv_SdtMovimento_Movimentopessoatransportadoracnpjcpf = "";
         gxTv_SdtMovimento_Movimentodataentrega = DateTime.MinValue;
         gxTv_SdtMovimento_Movimentoplacaveiculo = "";
         gxTv_SdtMovimento_Movimentoufveiculo = "";
         gxTv_SdtMovimento_Movimentorntc = "";
         gxTv_SdtMovimento_Movimentoobservacao = "";
         gxTv_SdtMovimento_Movimentoobservacaoadicional = "";
         gxTv_SdtMovimento_Movimentoobservacaocancelamento = "";
         // Mode starts empty here. The attached transaction is switched to "INS" at the end of
         // this method through SetMode, not through this field.
         gxTv_SdtMovimento_Mode = "";
         // The _Z copies receive the same empty values as their current fields, so each pair
         // starts out equal after initialize.
         gxTv_SdtMovimento_Configuradormovimentodescricao_Z = "";
         gxTv_SdtMovimento_Configuradormovimentotipooperacao_Z = "";
         gxTv_SdtMovimento_Configuradormovimentomodelodocumento_Z = "";
         gxTv_SdtMovimento_Centroarmazenagemdescricao_Z = "";
         gxTv_SdtMovimento_Movimentoempresarazaosocial_Z = "";
         gxTv_SdtMovimento_Movimentoempresacnpj_Z = "";
         gxTv_SdtMovimento_Movimentoempresafantasia_Z = "";
         gxTv_SdtMovimento_Movimentomodelodocumento_Z = "";
         gxTv_SdtMovimento_Movimentodatacriacao_Z = DateTime.MinValue;
         gxTv_SdtMovimento_Movimentodataemissao_Z = DateTime.MinValue;
         gxTv_SdtMovimento_Movimentodatasaida_Z = DateTime.MinValue;
         gxTv_SdtMovimento_Movimentodatacancelamento_Z = DateTime.MinValue;
         gxTv_SdtMovimento_Movimentopessoaclienterazaosocial_Z = "";
         gxTv_SdtMovimento_Movimentopessoaclientecnpjcpf_Z = "";
         gxTv_SdtMovimento_Movimentopessoavendedorrazaosocial_Z = "";
         gxTv_SdtMovimento_Movimentopessoavendedorcnpjcpf_Z = "";
         gxTv_SdtMovimento_Formapagamentodescricao_Z = "";
         gxTv_SdtMovimento_Prazopagamentodescricao_Z = "";
         gxTv_SdtMovimento_Movimentopessoatransportadorarazaosocial_Z = "";
         gxTv_SdtMovimento_Movimentopessoatransportadoracnpjcpf_Z = "";
         gxTv_SdtMovimento_Movimentodataentrega_Z = DateTime.MinValue;
         gxTv_SdtMovimento_Movimentoplacaveiculo_Z = "";
         gxTv_SdtMovimento_Movimentoufveiculo_Z = "";
         gxTv_SdtMovimento_Movimentorntc_Z = "";
         gxTv_SdtMovimento_Movimentoobservacao_Z = "";
         gxTv_SdtMovimento_Movimentoobservacaoadicional_Z = "";
         gxTv_SdtMovimento_Movimentoobservacaocancelamento_Z = "";
         // Working strings for date and number conversion are cleared together with the data
         // fields.
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj;
         // Creates the "movimento" transaction class by name through ClassLoader, passing this
         // object's context. The result is cast to IGxSilentTrn, so a loaded class that does not
         // implement that interface makes the cast throw.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "movimento", "GeneXus.Programs.movimento_bc", new Object[] {context}, constructorCallingAssembly);;
         // The component initializes its own state first, before it is given this object, so that
         // its setup does not overwrite the link made next.
         obj.initialize();
         // Hands this object to the transaction, so the component reads and writes these fields.
         obj.SetSDT(this, 1);
         // Registers the component as this object's transaction. It is already initialized and
         // linked at this point.
         setTransaction( obj) ;
         // Puts the component in insert mode as the last step, so a freshly initialized object is
         // ready to be saved as a new record.
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns 1 after initialize and 0 once any _N property setter has run. The _SetNull methods
      /// do not change it.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }
   }

}
