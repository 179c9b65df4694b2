/*
 * Defines a serializable data type for one operation record: a long quantity plus twenty optional
 * parts, sixteen single objects and four collections, each held in a protected field that stays
 * null until it is assigned or first read. Each part has a getter that creates the part on first
 * read, a setter that records the change through SetDirty, a SetNull/IsNull pair and
 * ShouldSerialize methods. XmlSerializer and SOAP read the attributed properties, while ToJSON
 * writes Qtd and then every non-null part into the object's JSON properties. A companion _N flag
 * per part is set true by initialize and by SetNull and cleared by the collection accessors, but
 * IsNull and the ShouldSerialize methods test the field itself, not the flag. Constructing with a
 * context runs initialize and the parameterless constructor does not, so objects built by the
 * serializer start with every flag false.
 */
using System;
using System.Collections;
using System.Web.Services;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Xml;
using GeneXus.Web;
using System.Web.UI;
using System.Net.Mail;
using System.ServiceModel;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// XmlRoot names the element used when this type is the document root, and XmlType gives the
   /// same name in the TotaliPoS namespace for when it appears inside another document.
   /// XmlSerializerFormat makes WCF use XmlSerializer, so these attributes and the ShouldSerialize
   /// methods below control the wire format. The names are part of the exchanged XML, so changing
   /// them breaks existing messages.
   /// </summary>
   [XmlRoot(ElementName="SDTExternoTransacao.Operacao")]
   [XmlType(TypeName="SDTExternoTransacao.Operacao" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExternoTransacao_Operacao : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor. This one does not assign context
      /// and does not call initialize, so every _N flag keeps its default of false, and parts later
      /// created by the getters receive whatever context the base class holds.
      /// </summary>
      public SdtSDTExternoTransacao_Operacao( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTExternoTransacao_Operacao(IGxContext context)
      {
         // Context is stored before initialize runs. Every part and collection created later by a
         // getter receives this same context.
         this.context = context;	
         // Sets all twenty _N flags to true. The fields are already null from their initializers
         // and Qtd is already 0.
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance. It is created on the first JsonMap call,
      /// and no code in this class ever adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the given name up in mapper. Because the table has no entries, the lookup returns
      /// null for every non-null name, including on the call that creates the table. A null
      /// argument would make the Hashtable indexer throw ArgumentNullException.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Forwards to the overload with includeState true. That overload never reads the flag, so
      /// both forms add exactly the same properties.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds Qtd unconditionally, then each of the twenty parts in declaration order, skipping any
      /// part whose field is null. Nothing here resets or clears earlier properties, so repeated
      /// calls add the same names again through AddObjectProperty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Qtd is always written, even when it is 0, and it is written as text. The long is
         // widened to decimal and formatted by StringUtil.Str with length 18 and no decimals, then
         // LTrim removes the leading padding. A quantity of 5 is therefore added as the string "5"
         // rather than as a number.
         AddObjectProperty("Qtd", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Qtd), 18, 0)), false);
         // The null test runs on the field, not through the getter, so calling ToJSON never
         // creates parts. Reading a gxTpr_ getter beforehand does create one, however, and that
         // part is then written here as an object with default contents.
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa != null )
         {
            // The part object itself is passed, not a string, so its contents are serialized by
            // the part's own JSON handling. The final argument is false on every call in this
            // method.
            AddObjectProperty("AbreCaixa", gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento != null )
         {
            AddObjectProperty("Cancelamento", gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Docemitido != null )
         {
            AddObjectProperty("DocEmitido", gxTv_SdtSDTExternoTransacao_Operacao_Docemitido, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa != null )
         {
            AddObjectProperty("FechaCaixa", gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Leituraz != null )
         {
            AddObjectProperty("LeituraZ", gxTv_SdtSDTExternoTransacao_Operacao_Leituraz, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone != null )
         {
            AddObjectProperty("RecargaTelefone", gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Valegas != null )
         {
            AddObjectProperty("ValeGas", gxTv_SdtSDTExternoTransacao_Operacao_Valegas, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Valepresente != null )
         {
            AddObjectProperty("ValePresente", gxTv_SdtSDTExternoTransacao_Operacao_Valepresente, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente != null )
         {
            AddObjectProperty("ContaCorrente", gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo != null )
         {
            AddObjectProperty("TEFAdministrativo", gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo, false);
         }
         // Collections pass the same non-null test here, so a collection that exists but holds no
         // items is still added to the JSON. The XML ShouldSerialize methods for collections
         // additionally require Count > 0, so the JSON and XML forms can differ for an empty
         // collection.
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias != null )
         {
            AddObjectProperty("RecebimentosPendencias", gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes != null )
         {
            AddObjectProperty("RecebimentosDeClientes", gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro != null )
         {
            AddObjectProperty("RecebimentoDeTerceiro", gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques != null )
         {
            AddObjectProperty("RetiradaDeCheques", gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco != null )
         {
            AddObjectProperty("SangriaOuReforco", gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha != null )
         {
            AddObjectProperty("TrocaDeSenha", gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao != null )
         {
            AddObjectProperty("Reimpressao", gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Formula != null )
         {
            AddObjectProperty("Formula", gxTv_SdtSDTExternoTransacao_Operacao_Formula, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito != null )
         {
            AddObjectProperty("SolicitaCredito", gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito, false);
         }
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao != null )
         {
            AddObjectProperty("BonusDaTransacao", gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao, false);
         }
         return;
      }

      /// <summary>
      /// Qtd is written as an XML attribute of the element rather than as a child element, and as a
      /// SOAP attribute in encoded SOAP. It has no _N flag, SetNull or ShouldSerialize method, so
      /// it is always written and defaults to 0.
      /// </summary>
      [  SoapAttribute( AttributeName = "Qtd" )]
      [  XmlAttribute( AttributeName = "Qtd" )]
      public long gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Operacao_Qtd ;
         }

         set {
            // Casting long to long changes nothing. The assignment is followed by SetDirty under
            // the name "Qtd", which is the same spelling ToJSON uses.
            gxTv_SdtSDTExternoTransacao_Operacao_Qtd = (long)(value);
            SetDirty("Qtd");
         }

      }

      /// <summary>
      /// AbreCaixa holds a SdtSDTExternoCaixa, the same type FechaCaixa uses under another element
      /// name. XmlElement gives the wire name, which differs in case from the property suffix
      /// Abrecaixa.
      /// </summary>
      [ SoapElement( ElementName = "AbreCaixa" )]
      [ XmlElement( ElementName = "AbreCaixa"   )]
      public SdtSDTExternoCaixa gxTpr_Abrecaixa
      {
         get {
            // This getter never returns null. On the first read it allocates an empty part, and
            // from then on the part counts as present for ToJSON, IsNull and both ShouldSerialize
            // methods.
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa == null )
            {
               // The new part receives this instance's context. Allocation happens again only
               // after the field has been set back to null.
               gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa = new SdtSDTExternoCaixa(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa ;
         }

         // Stores whatever value is given, null included, and does not touch the _N flag.
         // Assigning null here therefore empties the field but leaves the flag unchanged, unlike
         // SetNull.
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa = value;
            // SetDirty receives the property-suffix spelling "Abrecaixa", while ToJSON and the XML
            // attributes use "AbreCaixa".
            SetDirty("Abrecaixa");
         }

      }

      /// <summary>
      /// Clears the part and sets its _N flag. The next read through gxTpr_Abrecaixa allocates a
      /// fresh empty part, so the null state lasts only until the property is read again.
      /// </summary>
      public void gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa = null;
         return  ;
      }

      /// <summary>
      /// Decided by the field alone, without consulting the _N flag. It returns true before any
      /// read or assignment, after SetNull, or after assigning null through the setter.
      /// </summary>
      public bool gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer looks for a public bool method named ShouldSerialize followed by the
      /// property name and writes the property only when it returns true. A null field therefore
      /// leaves the AbreCaixa element out of the XML entirely.
      /// </summary>
      public bool ShouldSerializegxTpr_Abrecaixa( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa != null) ;
      }

      /// <summary>
      /// Applies the same non-null test under the _Json suffix, so the XML form and the JSON form
      /// agree on whether this part is present.
      /// </summary>
      public bool ShouldSerializegxTpr_Abrecaixa_Json( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa != null) ;
      }

      /// <summary>
      /// Cancelamento follows the AbreCaixa pattern with SdtSDTExternoCancelamento. It is created
      /// on first read, reported through SetDirty on write, and omitted from XML and JSON only
      /// while its field is null.
      /// </summary>
      [ SoapElement( ElementName = "Cancelamento" )]
      [ XmlElement( ElementName = "Cancelamento"   )]
      public SdtSDTExternoCancelamento gxTpr_Cancelamento
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento = new SdtSDTExternoCancelamento(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento = value;
            SetDirty("Cancelamento");
         }

      }

      /// <summary>
      /// Sets the flag before nulling the field. Neither step depends on the other, and both are
      /// undone independently: the getter refills the field, and the flag is left as is.
      /// </summary>
      public void gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Cancelamento( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento != null) ;
      }

      public bool ShouldSerializegxTpr_Cancelamento_Json( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento != null) ;
      }

      /// <summary>
      /// DocEmitido carries a SdtSDTExternoDocumento under the same rules. Any code that only
      /// inspects it through the getter will cause it to be serialized afterwards.
      /// </summary>
      [ SoapElement( ElementName = "DocEmitido" )]
      [ XmlElement( ElementName = "DocEmitido"   )]
      public SdtSDTExternoDocumento gxTpr_Docemitido
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Docemitido == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Docemitido = new SdtSDTExternoDocumento(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Docemitido ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Docemitido = value;
            SetDirty("Docemitido");
         }

      }

      public void gxTv_SdtSDTExternoTransacao_Operacao_Docemitido_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Docemitido_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Docemitido = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Docemitido_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Docemitido == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Docemitido( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Docemitido != null) ;
      }

      public bool ShouldSerializegxTpr_Docemitido_Json( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Docemitido != null) ;
      }

      /// <summary>
      /// FechaCaixa shares the SdtSDTExternoCaixa type with AbreCaixa but has its own field, flag
      /// and element. Changing one leaves the other untouched unless the same instance is assigned
      /// to both.
      /// </summary>
      [ SoapElement( ElementName = "FechaCaixa" )]
      [ XmlElement( ElementName = "FechaCaixa"   )]
      public SdtSDTExternoCaixa gxTpr_Fechacaixa
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa = new SdtSDTExternoCaixa(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa = value;
            SetDirty("Fechacaixa");
         }

      }

      public void gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Fechacaixa( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa != null) ;
      }

      public bool ShouldSerializegxTpr_Fechacaixa_Json( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa != null) ;
      }

      /// <summary>
      /// LeituraZ holds a SdtSDTExternoDia. The wire name ends in a capital Z, while the property,
      /// the SetDirty name and the methods below use the spelling Leituraz.
      /// </summary>
      [ SoapElement( ElementName = "LeituraZ" )]
      [ XmlElement( ElementName = "LeituraZ"   )]
      public SdtSDTExternoDia gxTpr_Leituraz
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Leituraz == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Leituraz = new SdtSDTExternoDia(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Leituraz ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Leituraz = value;
            SetDirty("Leituraz");
         }

      }

      /// <summary>
      /// For example, after this call IsNull returns true and ShouldSerializegxTpr_Leituraz returns
      /// false. One read of gxTpr_Leituraz turns these into false and true, while the _N flag stays
      /// true.
      /// </summary>
      public void gxTv_SdtSDTExternoTransacao_Operacao_Leituraz_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Leituraz_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Leituraz = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Leituraz_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Leituraz == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Leituraz( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Leituraz != null) ;
      }

      public bool ShouldSerializegxTpr_Leituraz_Json( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Leituraz != null) ;
      }

      /// <summary>
      /// RecargaTelefone holds a SdtSDTExternoRecargaTelefone and is created on first read with
      /// this instance's context, like the parts above.
      /// </summary>
      [ SoapElement( ElementName = "RecargaTelefone" )]
      [ XmlElement( ElementName = "RecargaTelefone"   )]
      public SdtSDTExternoRecargaTelefone gxTpr_Recargatelefone
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone = new SdtSDTExternoRecargaTelefone(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone = value;
            SetDirty("Recargatelefone");
         }

      }

      public void gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Recargatelefone( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone != null) ;
      }

      public bool ShouldSerializegxTpr_Recargatelefone_Json( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone != null) ;
      }

      /// <summary>
      /// ValeGas holds a SdtSDTExternoValeGas. Assigning null through the setter removes it from
      /// the output just as SetNull does, but without setting the flag.
      /// </summary>
      [ SoapElement( ElementName = "ValeGas" )]
      [ XmlElement( ElementName = "ValeGas"   )]
      public SdtSDTExternoValeGas gxTpr_Valegas
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Valegas == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Valegas = new SdtSDTExternoValeGas(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Valegas ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Valegas = value;
            SetDirty("Valegas");
         }

      }

      public void gxTv_SdtSDTExternoTransacao_Operacao_Valegas_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Valegas_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Valegas = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Valegas_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Valegas == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Valegas( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Valegas != null) ;
      }

      public bool ShouldSerializegxTpr_Valegas_Json( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Valegas != null) ;
      }

      /// <summary>
      /// ValePresente holds a SdtSDTExternoValePresente under the same create-on-read,
      /// SetDirty-on-write and omit-when-null rules.
      /// </summary>
      [ SoapElement( ElementName = "ValePresente" )]
      [ XmlElement( ElementName = "ValePresente"   )]
      public SdtSDTExternoValePresente gxTpr_Valepresente
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Valepresente == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Valepresente = new SdtSDTExternoValePresente(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Valepresente ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Valepresente = value;
            SetDirty("Valepresente");
         }

      }

      public void gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Valepresente = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Valepresente == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Valepresente( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Valepresente != null) ;
      }

      public bool ShouldSerializegxTpr_Valepresente_Json( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Valepresente != null) ;
      }

      /// <summary>
      /// ContaCorrente holds a SdtSDTExternoFinanceiroCCC. The element name ContaCorrente is what
      /// appears in XML and JSON.
      /// </summary>
      [ SoapElement( ElementName = "ContaCorrente" )]
      [ XmlElement( ElementName = "ContaCorrente"   )]
      public SdtSDTExternoFinanceiroCCC gxTpr_Contacorrente
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente = new SdtSDTExternoFinanceiroCCC(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente = value;
            SetDirty("Contacorrente");
         }

      }

      public void gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Contacorrente( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente != null) ;
      }

      public bool ShouldSerializegxTpr_Contacorrente_Json( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente != null) ;
      }

      /// <summary>
      /// TEFAdministrativo holds a SdtSDTExternoTEFs. The property and SetDirty use the lower-case
      /// spelling Tefadministrativo.
      /// </summary>
      [ SoapElement( ElementName = "TEFAdministrativo" )]
      [ XmlElement( ElementName = "TEFAdministrativo"   )]
      public SdtSDTExternoTEFs gxTpr_Tefadministrativo
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo = new SdtSDTExternoTEFs(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo = value;
            SetDirty("Tefadministrativo");
         }

      }

      public void gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Tefadministrativo( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo != null) ;
      }

      public bool ShouldSerializegxTpr_Tefadministrativo_Json( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo != null) ;
      }

      /// <summary>
      /// RecebimentosPendencias is the first of four collection parts, each exposed through two
      /// properties over one field. This _GXBaseCollection property is the one XmlSerializer and
      /// SOAP see: XmlArray names the wrapper element and XmlArrayItem names each child Pendencia.
      /// With IsNullable false, a null entry is omitted instead of being written as a nil element.
      /// </summary>
      [ SoapElement( ElementName = "RecebimentosPendencias" )]
      [ XmlArray( ElementName = "RecebimentosPendencias"  )]
      [ XmlArrayItemAttribute( ElementName= "Pendencia" , IsNullable=false )]
      public GXBaseCollection<SdtSDTExternoRecebimentoPendencia> gxTpr_Recebimentospendencias_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias == null )
            {
               // The collection is built from the context, the item type name and an empty string,
               // exactly as the other accessor does. Both getters must pass the same arguments so
               // that either path produces an equivalent collection.
               gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias = new GXBaseCollection<SdtSDTExternoRecebimentoPendencia>( context, "Ext_RecebimentoPendencia", "");
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias ;
         }
         // Clears the _N flag and stores the value, null included. Unlike the setter of the
         // ignored property below, it does not call SetDirty.
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias_N = false;
            gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias = value;
         }

      }

      /// <summary>
      /// This is the code-facing view of the same field. The ignore attributes hide it from XML and
      /// SOAP, so the collection is serialized only once, through the property above.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public GXBaseCollection<SdtSDTExternoRecebimentoPendencia> gxTpr_Recebimentospendencias
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias = new GXBaseCollection<SdtSDTExternoRecebimentoPendencia>( context, "Ext_RecebimentoPendencia", "");
            }
            // Any read clears the _N flag, including one that only inspects the collection. After
            // a read, the flag is false whether or not items were ever added.
            gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias_N = false;
            return gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias_N = false;
            gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias = value;
            // Only this setter reports the change through SetDirty. Assigning through the
            // _GXBaseCollection property stores the same field without that call.
            SetDirty("Recebimentospendencias");
         }

      }

      /// <summary>
      /// Drops the collection and sets the flag. The next read through either property creates a
      /// new empty collection, and a read through the ignored property also clears the flag again.
      /// </summary>
      public void gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Unlike the single-object parts, a collection is written to XML only when it exists and
      /// holds at least one item. An empty collection, for example one created by a read with
      /// nothing added, produces no RecebimentosPendencias element at all.
      /// </summary>
      public bool ShouldSerializegxTpr_Recebimentospendencias_GXBaseCollection( )
      {
         return ((( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias != null) && ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias.Count > 0)) ) ;
      }

      public bool ShouldSerializegxTpr_Recebimentospendencias_GXBaseCollection_Json( )
      {
         return ((( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias != null) && ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias.Count > 0)) ) ;
      }

      /// <summary>
      /// RecebimentosDeClientes is the second collection, with SdtSDTExternoRecebimento items
      /// written as Recebimento children. It uses the same two-property arrangement, flag handling
      /// and Count &gt; 0 test as RecebimentosPendencias.
      /// </summary>
      [ SoapElement( ElementName = "RecebimentosDeClientes" )]
      [ XmlArray( ElementName = "RecebimentosDeClientes"  )]
      [ XmlArrayItemAttribute( ElementName= "Recebimento" , IsNullable=false )]
      public GXBaseCollection<SdtSDTExternoRecebimento> gxTpr_Recebimentosdeclientes_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes = new GXBaseCollection<SdtSDTExternoRecebimento>( context, "Recebimento", "");
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes_N = false;
            gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes = value;
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public GXBaseCollection<SdtSDTExternoRecebimento> gxTpr_Recebimentosdeclientes
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes = new GXBaseCollection<SdtSDTExternoRecebimento>( context, "Recebimento", "");
            }
            // Clearing the flag on read means code that merely checks Count through this property
            // marks the collection as non-null.
            gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes_N = false;
            return gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes_N = false;
            gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes = value;
            SetDirty("Recebimentosdeclientes");
         }

      }

      public void gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Recebimentosdeclientes_GXBaseCollection( )
      {
         return ((( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes != null) && ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes.Count > 0)) ) ;
      }

      public bool ShouldSerializegxTpr_Recebimentosdeclientes_GXBaseCollection_Json( )
      {
         return ((( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes != null) && ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes.Count > 0)) ) ;
      }

      /// <summary>
      /// RecebimentoDeTerceiro is a single SdtSDTExternoRecebimentoTerceiro between the
      /// collections. It is written whenever its field is non-null, with no item count involved.
      /// </summary>
      [ SoapElement( ElementName = "RecebimentoDeTerceiro" )]
      [ XmlElement( ElementName = "RecebimentoDeTerceiro"   )]
      public SdtSDTExternoRecebimentoTerceiro gxTpr_Recebimentodeterceiro
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro = new SdtSDTExternoRecebimentoTerceiro(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro = value;
            SetDirty("Recebimentodeterceiro");
         }

      }

      public void gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Recebimentodeterceiro( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro != null) ;
      }

      public bool ShouldSerializegxTpr_Recebimentodeterceiro_Json( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro != null) ;
      }

      /// <summary>
      /// RetiradaDeCheques is a collection of SdtSDTExternoFinanceiroCheque, written as Cheque
      /// children inside a RetiradaDeCheques wrapper when it holds at least one entry.
      /// </summary>
      [ SoapElement( ElementName = "RetiradaDeCheques" )]
      [ XmlArray( ElementName = "RetiradaDeCheques"  )]
      [ XmlArrayItemAttribute( ElementName= "Cheque" , IsNullable=false )]
      public GXBaseCollection<SdtSDTExternoFinanceiroCheque> gxTpr_Retiradadecheques_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques = new GXBaseCollection<SdtSDTExternoFinanceiroCheque>( context, "Cheque", "");
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques_N = false;
            gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques = value;
         }

      }

      /// <summary>
      /// The ignore attributes are listed in the opposite order here. Attribute order has no
      /// effect, so this property is still excluded from both XML and SOAP.
      /// </summary>
      [ XmlIgnore]
      [ SoapIgnore]
      public GXBaseCollection<SdtSDTExternoFinanceiroCheque> gxTpr_Retiradadecheques
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques = new GXBaseCollection<SdtSDTExternoFinanceiroCheque>( context, "Cheque", "");
            }
            gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques_N = false;
            return gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques_N = false;
            gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques = value;
            SetDirty("Retiradadecheques");
         }

      }

      public void gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Retiradadecheques_GXBaseCollection( )
      {
         return ((( gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques != null) && ( gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques.Count > 0)) ) ;
      }

      public bool ShouldSerializegxTpr_Retiradadecheques_GXBaseCollection_Json( )
      {
         return ((( gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques != null) && ( gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques.Count > 0)) ) ;
      }

      /// <summary>
      /// SangriaOuReforco holds a SdtSDTExternoMovimentoCaixa and follows the single-object rules:
      /// it is created on read and written when non-null.
      /// </summary>
      [ SoapElement( ElementName = "SangriaOuReforco" )]
      [ XmlElement( ElementName = "SangriaOuReforco"   )]
      public SdtSDTExternoMovimentoCaixa gxTpr_Sangriaoureforco
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco = new SdtSDTExternoMovimentoCaixa(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco = value;
            SetDirty("Sangriaoureforco");
         }

      }

      public void gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Sangriaoureforco( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco != null) ;
      }

      public bool ShouldSerializegxTpr_Sangriaoureforco_Json( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco != null) ;
      }

      /// <summary>
      /// TrocaDeSenha holds a SdtSDTExternoSenha. Reading it before serialization adds an empty
      /// TrocaDeSenha element and JSON property.
      /// </summary>
      [ SoapElement( ElementName = "TrocaDeSenha" )]
      [ XmlElement( ElementName = "TrocaDeSenha"   )]
      public SdtSDTExternoSenha gxTpr_Trocadesenha
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha = new SdtSDTExternoSenha(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha = value;
            SetDirty("Trocadesenha");
         }

      }

      public void gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Trocadesenha( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha != null) ;
      }

      public bool ShouldSerializegxTpr_Trocadesenha_Json( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha != null) ;
      }

      /// <summary>
      /// Reimpressao holds a SdtSDTExternoReimpressao. Its element name, property suffix and
      /// SetDirty name all share the same spelling.
      /// </summary>
      [ SoapElement( ElementName = "Reimpressao" )]
      [ XmlElement( ElementName = "Reimpressao"   )]
      public SdtSDTExternoReimpressao gxTpr_Reimpressao
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao = new SdtSDTExternoReimpressao(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao = value;
            SetDirty("Reimpressao");
         }

      }

      public void gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Reimpressao( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao != null) ;
      }

      public bool ShouldSerializegxTpr_Reimpressao_Json( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao != null) ;
      }

      /// <summary>
      /// Formula holds a SdtSDTExternoFormula under the same rules. SetNull, IsNull and the
      /// ShouldSerialize pair below behave as for the other single-object parts.
      /// </summary>
      [ SoapElement( ElementName = "Formula" )]
      [ XmlElement( ElementName = "Formula"   )]
      public SdtSDTExternoFormula gxTpr_Formula
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Formula == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Formula = new SdtSDTExternoFormula(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Formula ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Formula = value;
            SetDirty("Formula");
         }

      }

      public void gxTv_SdtSDTExternoTransacao_Operacao_Formula_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Formula_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Formula = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Formula_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Formula == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Formula( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Formula != null) ;
      }

      public bool ShouldSerializegxTpr_Formula_Json( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Formula != null) ;
      }

      /// <summary>
      /// SolicitaCredito holds a SdtSDTExternoCredito. The wire name is SolicitaCredito, while the
      /// code uses the Solicitacredito spelling.
      /// </summary>
      [ SoapElement( ElementName = "SolicitaCredito" )]
      [ XmlElement( ElementName = "SolicitaCredito"   )]
      public SdtSDTExternoCredito gxTpr_Solicitacredito
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito = new SdtSDTExternoCredito(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito = value;
            SetDirty("Solicitacredito");
         }

      }

      public void gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Solicitacredito( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito != null) ;
      }

      public bool ShouldSerializegxTpr_Solicitacredito_Json( )
      {
         return (gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito != null) ;
      }

      /// <summary>
      /// BonusDaTransacao is the last collection, with SdtSDTExternoBonus items written as Bonus
      /// children. The XmlArrayItem and XmlArray attributes are listed in reverse order here, which
      /// does not change the output.
      /// </summary>
      [ SoapElement( ElementName = "BonusDaTransacao" )]
      [ XmlArrayItemAttribute( ElementName= "Bonus" , IsNullable=false )]
      [ XmlArray( ElementName = "BonusDaTransacao"  )]
      public GXBaseCollection<SdtSDTExternoBonus> gxTpr_Bonusdatransacao_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao = new GXBaseCollection<SdtSDTExternoBonus>( context, "Ext_Bonus", "");
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao_N = false;
            gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao = value;
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public GXBaseCollection<SdtSDTExternoBonus> gxTpr_Bonusdatransacao
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao = new GXBaseCollection<SdtSDTExternoBonus>( context, "Ext_Bonus", "");
            }
            gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao_N = false;
            return gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao_N = false;
            gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao = value;
            SetDirty("Bonusdatransacao");
         }

      }

      public void gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao = null;
         return  ;
      }

      public bool gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao_IsNull( )
      {
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// For example, a collection holding two bonuses yields true and a BonusDaTransacao element
      /// with two Bonus children. With zero items, or after SetNull, the element is left out.
      /// </summary>
      public bool ShouldSerializegxTpr_Bonusdatransacao_GXBaseCollection( )
      {
         return ((( gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao != null) && ( gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao.Count > 0)) ) ;
      }

      public bool ShouldSerializegxTpr_Bonusdatransacao_GXBaseCollection_Json( )
      {
         return ((( gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao != null) && ( gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao.Count > 0)) ) ;
      }

      /// <summary>
      /// Overrides the base member to return true for every instance, whichever parts are set.
      /// Inclusion of individual parts is still decided per member by the null and count tests
      /// above.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Marks every optional part as null through its flag and touches no field. It runs only from
      /// the context constructor, so instances created through the parameterless constructor never
      /// get these flags set to true.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Docemitido_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Leituraz_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Valegas_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo_N = true;
         // Collection flags also start true, but the first read through either property of a
         // collection clears them.
         gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Formula_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito_N = true;
         gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao_N = true;
         return  ;
      }

      /// <summary>
      /// Backing field for Qtd. It stays 0 until assigned and is written by ToJSON and as an XML
      /// attribute even when it is 0.
      /// </summary>
      protected long gxTv_SdtSDTExternoTransacao_Operacao_Qtd ;
      /// <summary>
      /// The _N flags track null state separately from the fields. They are true after initialize
      /// or SetNull and false after any collection accessor, while the single-object getters and
      /// setters never change them.
      /// </summary>
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Docemitido_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Leituraz_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Valegas_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Valepresente_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Formula_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito_N ;
      protected bool gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao_N ;
      /// <summary>
      /// Backing fields for the parts start null. A null field means the part is absent for ToJSON,
      /// IsNull and the ShouldSerialize methods, and the getters replace null with a new instance
      /// on first read.
      /// </summary>
      protected SdtSDTExternoCaixa gxTv_SdtSDTExternoTransacao_Operacao_Abrecaixa=null ;
      protected SdtSDTExternoCancelamento gxTv_SdtSDTExternoTransacao_Operacao_Cancelamento=null ;
      protected SdtSDTExternoDocumento gxTv_SdtSDTExternoTransacao_Operacao_Docemitido=null ;
      protected SdtSDTExternoCaixa gxTv_SdtSDTExternoTransacao_Operacao_Fechacaixa=null ;
      protected SdtSDTExternoDia gxTv_SdtSDTExternoTransacao_Operacao_Leituraz=null ;
      protected SdtSDTExternoRecargaTelefone gxTv_SdtSDTExternoTransacao_Operacao_Recargatelefone=null ;
      protected SdtSDTExternoValeGas gxTv_SdtSDTExternoTransacao_Operacao_Valegas=null ;
      protected SdtSDTExternoValePresente gxTv_SdtSDTExternoTransacao_Operacao_Valepresente=null ;
      protected SdtSDTExternoFinanceiroCCC gxTv_SdtSDTExternoTransacao_Operacao_Contacorrente=null ;
      protected SdtSDTExternoTEFs gxTv_SdtSDTExternoTransacao_Operacao_Tefadministrativo=null ;
      /// <summary>
      /// Collection fields are allocated on first read with the same constructor arguments by both
      /// of their properties. XML output skips a collection that is null or empty, whereas ToJSON
      /// skips it only when it is null.
      /// </summary>
      protected GXBaseCollection<SdtSDTExternoRecebimentoPendencia> gxTv_SdtSDTExternoTransacao_Operacao_Recebimentospendencias=null ;
      protected GXBaseCollection<SdtSDTExternoRecebimento> gxTv_SdtSDTExternoTransacao_Operacao_Recebimentosdeclientes=null ;
      protected SdtSDTExternoRecebimentoTerceiro gxTv_SdtSDTExternoTransacao_Operacao_Recebimentodeterceiro=null ;
      protected GXBaseCollection<SdtSDTExternoFinanceiroCheque> gxTv_SdtSDTExternoTransacao_Operacao_Retiradadecheques=null ;
      protected SdtSDTExternoMovimentoCaixa gxTv_SdtSDTExternoTransacao_Operacao_Sangriaoureforco=null ;
      protected SdtSDTExternoSenha gxTv_SdtSDTExternoTransacao_Operacao_Trocadesenha=null ;
      protected SdtSDTExternoReimpressao gxTv_SdtSDTExternoTransacao_Operacao_Reimpressao=null ;
      protected SdtSDTExternoFormula gxTv_SdtSDTExternoTransacao_Operacao_Formula=null ;
      protected SdtSDTExternoCredito gxTv_SdtSDTExternoTransacao_Operacao_Solicitacredito=null ;
      protected GXBaseCollection<SdtSDTExternoBonus> gxTv_SdtSDTExternoTransacao_Operacao_Bonusdatransacao=null ;
   }
}
