/*
 * Holds fourteen preference groups, each a nested object of its own type, and exposes them to XML,
 * SOAP and JSON serialization under fixed element names. Each group has a backing field that stays
 * null until a setter assigns it or its getter creates an empty child bound to the instance's
 * context. A paired _N flag records whether that group is meant to be null. ToJSON and the
 * ShouldSerialize checks read the backing fields directly, so they never create children
 * themselves. ShouldSerializeSdtJson asks each present child whether it has content worth writing.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The element name and the TotaliPoS namespace in these attributes are what XML and SOAP peers
   /// see, so renaming the class or its properties leaves the wire format alone, but editing these
   /// strings changes it.
   /// </summary>
   [XmlRoot(ElementName = "SDTPreferencias")]
   [XmlType(TypeName = "SDTPreferencias",  Namespace = "TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTPreferencias : GxUserType   
   {
      /// <summary>
      /// XmlSerializer needs this constructor to build an instance before filling it. It neither
      /// stores a context nor calls initialize, so every _N flag keeps its default of false.
      /// </summary>
      public SdtSDTPreferencias( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// The context is stored before initialize runs. Each lazy getter later passes this same
      /// context to the child it creates, so every group built on demand shares it.
      /// </summary>
      public SdtSDTPreferencias( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in the static mapper, creating an empty Hashtable on first use. No
      /// code in this class adds entries, so any lookup yields null, because a Hashtable indexer
      /// returns null for a missing key rather than throwing. The cast of that null to string is
      /// valid.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Delegates with includeState set to true. The overload below never reads that flag, so both
      /// entry points produce the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds one JSON property per group whose backing field is non-null, in a fixed order that
      /// sets the property order of the output. A group only enters this output once a getter has
      /// read it or a setter has assigned it. Merely reading a property, even just to inspect it,
      /// creates an empty child, and that child is then written here. For example, reading
      /// gxTpr_Filtros once and then calling ToJSON yields a Filtros entry even though nothing was
      /// set in it.
      /// </summary>
      public override void ToJSON(bool includeState)
      {

         // The test is on the field and not the _N flag. A group cleared by SetNull is skipped,
         // but a group marked null by initialize and later read through its getter is included.
         if ( gxTv_SdtSDTPreferencias_Buscaparticipante != null )
         {
            AddObjectProperty("BuscaParticipante", gxTv_SdtSDTPreferencias_Buscaparticipante, false);
         }
         if ( gxTv_SdtSDTPreferencias_Cancelamento != null )
         {
            AddObjectProperty("Cancelamento", gxTv_SdtSDTPreferencias_Cancelamento, false);
         }
         if ( gxTv_SdtSDTPreferencias_Funcoes != null )
         {
            AddObjectProperty("Funcoes", gxTv_SdtSDTPreferencias_Funcoes, false);
         }
         if ( gxTv_SdtSDTPreferencias_Buscaproduto != null )
         {
            AddObjectProperty("BuscaProduto", gxTv_SdtSDTPreferencias_Buscaproduto, false);
         }
         if ( gxTv_SdtSDTPreferencias_Buscausuario != null )
         {
            AddObjectProperty("BuscaUsuario", gxTv_SdtSDTPreferencias_Buscausuario, false);
         }
         if ( gxTv_SdtSDTPreferencias_Filtros != null )
         {
            AddObjectProperty("Filtros", gxTv_SdtSDTPreferencias_Filtros, false);
         }
         if ( gxTv_SdtSDTPreferencias_Buscadav != null )
         {
            AddObjectProperty("BuscaDAV", gxTv_SdtSDTPreferencias_Buscadav, false);
         }
         if ( gxTv_SdtSDTPreferencias_Buscaindicador != null )
         {
            AddObjectProperty("BuscaIndicador", gxTv_SdtSDTPreferencias_Buscaindicador, false);
         }
         if ( gxTv_SdtSDTPreferencias_Item != null )
         {
            AddObjectProperty("Item", gxTv_SdtSDTPreferencias_Item, false);
         }
         if ( gxTv_SdtSDTPreferencias_Buscatabela != null )
         {
            AddObjectProperty("BuscaTabela", gxTv_SdtSDTPreferencias_Buscatabela, false);
         }
         if ( gxTv_SdtSDTPreferencias_Buscalote != null )
         {
            AddObjectProperty("BuscaLote", gxTv_SdtSDTPreferencias_Buscalote, false);
         }
         if ( gxTv_SdtSDTPreferencias_Buscatransportadora != null )
         {
            AddObjectProperty("BuscaTransportadora", gxTv_SdtSDTPreferencias_Buscatransportadora, false);
         }
         if ( gxTv_SdtSDTPreferencias_Recebimento != null )
         {
            AddObjectProperty("Recebimento", gxTv_SdtSDTPreferencias_Recebimento, false);
         }
         if ( gxTv_SdtSDTPreferencias_Buscaendereco != null )
         {
            AddObjectProperty("BuscaEndereco", gxTv_SdtSDTPreferencias_Buscaendereco, false);
         }
      }

      
      

      #region Properties

      /// <summary>
      /// The getter creates an empty child on first read and clears the null flag on every read, so
      /// reading counts as use. The setter also clears the flag, stores the value and marks the
      /// member dirty. Assigning null through the setter leaves the field null while _N stays
      /// false, so the flag and the field can disagree afterwards.
      /// </summary>
      [SoapElement(ElementName= "BuscaParticipante" )]
      [XmlElement(ElementName="BuscaParticipante"  )]
      public SdtSDTPreferencias_BuscaParticipante gxTpr_Buscaparticipante
      {
         get {
            if ( gxTv_SdtSDTPreferencias_Buscaparticipante == null )
            {
               gxTv_SdtSDTPreferencias_Buscaparticipante = new SdtSDTPreferencias_BuscaParticipante(context);
            }
            gxTv_SdtSDTPreferencias_Buscaparticipante_N = false;
            return gxTv_SdtSDTPreferencias_Buscaparticipante ;
         }

         set {
            gxTv_SdtSDTPreferencias_Buscaparticipante_N = false;
            gxTv_SdtSDTPreferencias_Buscaparticipante = value;
            // The dirty key is "Buscaparticipante", with a lowercase tail, while the XML element
            // is "BuscaParticipante". Any code that matches dirty keys must use this spelling.
            SetDirty("Buscaparticipante");
         }

      }

      /// <summary>
      /// Clears the group and sets its flag. The next read of gxTpr_Buscaparticipante recreates an
      /// empty child and clears the flag again, so SetNull only lasts until the next getter call.
      /// </summary>
      public void gxTv_SdtSDTPreferencias_Buscaparticipante_SetNull()
      {
         gxTv_SdtSDTPreferencias_Buscaparticipante_N = true;
         gxTv_SdtSDTPreferencias_Buscaparticipante = null;
      }

      /// <summary>
      /// Reports null from the field alone and ignores the _N flag. After assigning null through
      /// the setter this returns true while the flag is false.
      /// </summary>
      public bool gxTv_SdtSDTPreferencias_Buscaparticipante_IsNull()
      {
         return (gxTv_SdtSDTPreferencias_Buscaparticipante==null) ;
      }
      /// <summary>
      /// True only when the child exists and the child itself reports content. A lazily created but
      /// empty child gives false here, yet ToJSON still writes it because ToJSON tests only for a
      /// non-null field.
      /// </summary>
      public bool ShouldSerializegxTpr_Buscaparticipante_Json()
      {
         return gxTv_SdtSDTPreferencias_Buscaparticipante != null && gxTv_SdtSDTPreferencias_Buscaparticipante.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Follows the same lazy-create, flag-clearing pattern as the group above. Here the dirty key
      /// "Cancelamento" matches the element name exactly.
      /// </summary>
      [SoapElement(ElementName= "Cancelamento" )]
      [XmlElement(ElementName="Cancelamento"  )]
      public SdtSDTPreferencias_Cancelamento gxTpr_Cancelamento
      {
         get {
            if ( gxTv_SdtSDTPreferencias_Cancelamento == null )
            {
               gxTv_SdtSDTPreferencias_Cancelamento = new SdtSDTPreferencias_Cancelamento(context);
            }
            gxTv_SdtSDTPreferencias_Cancelamento_N = false;
            return gxTv_SdtSDTPreferencias_Cancelamento ;
         }

         set {
            gxTv_SdtSDTPreferencias_Cancelamento_N = false;
            gxTv_SdtSDTPreferencias_Cancelamento = value;
            SetDirty("Cancelamento");
         }

      }

      /// <summary>
      /// Drops the group and marks it null. A later getter read undoes both.
      /// </summary>
      public void gxTv_SdtSDTPreferencias_Cancelamento_SetNull()
      {
         gxTv_SdtSDTPreferencias_Cancelamento_N = true;
         gxTv_SdtSDTPreferencias_Cancelamento = null;
      }

      public bool gxTv_SdtSDTPreferencias_Cancelamento_IsNull()
      {
         return (gxTv_SdtSDTPreferencias_Cancelamento==null) ;
      }
      public bool ShouldSerializegxTpr_Cancelamento_Json()
      {
         return gxTv_SdtSDTPreferencias_Cancelamento != null && gxTv_SdtSDTPreferencias_Cancelamento.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Same pattern. The dirty key "Funcoes" matches the element name.
      /// </summary>
      [SoapElement(ElementName= "Funcoes" )]
      [XmlElement(ElementName="Funcoes"  )]
      public SdtSDTPreferencias_Funcoes gxTpr_Funcoes
      {
         get {
            if ( gxTv_SdtSDTPreferencias_Funcoes == null )
            {
               gxTv_SdtSDTPreferencias_Funcoes = new SdtSDTPreferencias_Funcoes(context);
            }
            gxTv_SdtSDTPreferencias_Funcoes_N = false;
            return gxTv_SdtSDTPreferencias_Funcoes ;
         }

         set {
            gxTv_SdtSDTPreferencias_Funcoes_N = false;
            gxTv_SdtSDTPreferencias_Funcoes = value;
            SetDirty("Funcoes");
         }

      }

      public void gxTv_SdtSDTPreferencias_Funcoes_SetNull()
      {
         gxTv_SdtSDTPreferencias_Funcoes_N = true;
         gxTv_SdtSDTPreferencias_Funcoes = null;
      }

      public bool gxTv_SdtSDTPreferencias_Funcoes_IsNull()
      {
         return (gxTv_SdtSDTPreferencias_Funcoes==null) ;
      }
      public bool ShouldSerializegxTpr_Funcoes_Json()
      {
         return gxTv_SdtSDTPreferencias_Funcoes != null && gxTv_SdtSDTPreferencias_Funcoes.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Same pattern. The dirty key is "Buscaproduto", which differs in case from the element
      /// "BuscaProduto".
      /// </summary>
      [SoapElement(ElementName= "BuscaProduto" )]
      [XmlElement(ElementName="BuscaProduto"  )]
      public SdtSDTPreferencias_BuscaProduto gxTpr_Buscaproduto
      {
         get {
            if ( gxTv_SdtSDTPreferencias_Buscaproduto == null )
            {
               gxTv_SdtSDTPreferencias_Buscaproduto = new SdtSDTPreferencias_BuscaProduto(context);
            }
            gxTv_SdtSDTPreferencias_Buscaproduto_N = false;
            return gxTv_SdtSDTPreferencias_Buscaproduto ;
         }

         set {
            gxTv_SdtSDTPreferencias_Buscaproduto_N = false;
            gxTv_SdtSDTPreferencias_Buscaproduto = value;
            SetDirty("Buscaproduto");
         }

      }

      /// <summary>
      /// Sets the flag and clears the field together. This keeps this group's _N flag and IsNull in
      /// agreement.
      /// </summary>
      public void gxTv_SdtSDTPreferencias_Buscaproduto_SetNull()
      {
         gxTv_SdtSDTPreferencias_Buscaproduto_N = true;
         gxTv_SdtSDTPreferencias_Buscaproduto = null;
      }

      public bool gxTv_SdtSDTPreferencias_Buscaproduto_IsNull()
      {
         return (gxTv_SdtSDTPreferencias_Buscaproduto==null) ;
      }
      public bool ShouldSerializegxTpr_Buscaproduto_Json()
      {
         return gxTv_SdtSDTPreferencias_Buscaproduto != null && gxTv_SdtSDTPreferencias_Buscaproduto.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Same pattern. The dirty key "Buscausuario" differs in case from the element
      /// "BuscaUsuario".
      /// </summary>
      [SoapElement(ElementName= "BuscaUsuario" )]
      [XmlElement(ElementName="BuscaUsuario"  )]
      public SdtSDTPreferencias_BuscaUsuario gxTpr_Buscausuario
      {
         get {
            if ( gxTv_SdtSDTPreferencias_Buscausuario == null )
            {
               gxTv_SdtSDTPreferencias_Buscausuario = new SdtSDTPreferencias_BuscaUsuario(context);
            }
            gxTv_SdtSDTPreferencias_Buscausuario_N = false;
            return gxTv_SdtSDTPreferencias_Buscausuario ;
         }

         set {
            gxTv_SdtSDTPreferencias_Buscausuario_N = false;
            gxTv_SdtSDTPreferencias_Buscausuario = value;
            SetDirty("Buscausuario");
         }

      }

      public void gxTv_SdtSDTPreferencias_Buscausuario_SetNull()
      {
         gxTv_SdtSDTPreferencias_Buscausuario_N = true;
         gxTv_SdtSDTPreferencias_Buscausuario = null;
      }

      public bool gxTv_SdtSDTPreferencias_Buscausuario_IsNull()
      {
         return (gxTv_SdtSDTPreferencias_Buscausuario==null) ;
      }
      public bool ShouldSerializegxTpr_Buscausuario_Json()
      {
         return gxTv_SdtSDTPreferencias_Buscausuario != null && gxTv_SdtSDTPreferencias_Buscausuario.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Same pattern. The dirty key "Filtros" matches the element name.
      /// </summary>
      [SoapElement(ElementName= "Filtros" )]
      [XmlElement(ElementName="Filtros"  )]
      public SdtSDTPreferencias_Filtros gxTpr_Filtros
      {
         get {
            if ( gxTv_SdtSDTPreferencias_Filtros == null )
            {
               gxTv_SdtSDTPreferencias_Filtros = new SdtSDTPreferencias_Filtros(context);
            }
            gxTv_SdtSDTPreferencias_Filtros_N = false;
            return gxTv_SdtSDTPreferencias_Filtros ;
         }

         set {
            gxTv_SdtSDTPreferencias_Filtros_N = false;
            gxTv_SdtSDTPreferencias_Filtros = value;
            SetDirty("Filtros");
         }

      }

      public void gxTv_SdtSDTPreferencias_Filtros_SetNull()
      {
         gxTv_SdtSDTPreferencias_Filtros_N = true;
         gxTv_SdtSDTPreferencias_Filtros = null;
      }

      public bool gxTv_SdtSDTPreferencias_Filtros_IsNull()
      {
         return (gxTv_SdtSDTPreferencias_Filtros==null) ;
      }
      /// <summary>
      /// The sixth check in ShouldSerializeSdtJson. It is reached only when the five groups before
      /// it all report nothing.
      /// </summary>
      public bool ShouldSerializegxTpr_Filtros_Json()
      {
         return gxTv_SdtSDTPreferencias_Filtros != null && gxTv_SdtSDTPreferencias_Filtros.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Same pattern. The dirty key "Buscadav" differs in case from the element "BuscaDAV", with
      /// three letters changed.
      /// </summary>
      [SoapElement(ElementName= "BuscaDAV" )]
      [XmlElement(ElementName="BuscaDAV"  )]
      public SdtSDTPreferencias_BuscaDAV gxTpr_Buscadav
      {
         get {
            if ( gxTv_SdtSDTPreferencias_Buscadav == null )
            {
               gxTv_SdtSDTPreferencias_Buscadav = new SdtSDTPreferencias_BuscaDAV(context);
            }
            gxTv_SdtSDTPreferencias_Buscadav_N = false;
            return gxTv_SdtSDTPreferencias_Buscadav ;
         }

         set {
            gxTv_SdtSDTPreferencias_Buscadav_N = false;
            gxTv_SdtSDTPreferencias_Buscadav = value;
            SetDirty("Buscadav");
         }

      }

      public void gxTv_SdtSDTPreferencias_Buscadav_SetNull()
      {
         gxTv_SdtSDTPreferencias_Buscadav_N = true;
         gxTv_SdtSDTPreferencias_Buscadav = null;
      }

      public bool gxTv_SdtSDTPreferencias_Buscadav_IsNull()
      {
         return (gxTv_SdtSDTPreferencias_Buscadav==null) ;
      }
      public bool ShouldSerializegxTpr_Buscadav_Json()
      {
         return gxTv_SdtSDTPreferencias_Buscadav != null && gxTv_SdtSDTPreferencias_Buscadav.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Same pattern. The dirty key "Buscaindicador" differs in case from the element
      /// "BuscaIndicador".
      /// </summary>
      [SoapElement(ElementName= "BuscaIndicador" )]
      [XmlElement(ElementName="BuscaIndicador"  )]
      public SdtSDTPreferencias_BuscaIndicador gxTpr_Buscaindicador
      {
         get {
            if ( gxTv_SdtSDTPreferencias_Buscaindicador == null )
            {
               gxTv_SdtSDTPreferencias_Buscaindicador = new SdtSDTPreferencias_BuscaIndicador(context);
            }
            gxTv_SdtSDTPreferencias_Buscaindicador_N = false;
            return gxTv_SdtSDTPreferencias_Buscaindicador ;
         }

         set {
            gxTv_SdtSDTPreferencias_Buscaindicador_N = false;
            gxTv_SdtSDTPreferencias_Buscaindicador = value;
            SetDirty("Buscaindicador");
         }

      }

      public void gxTv_SdtSDTPreferencias_Buscaindicador_SetNull()
      {
         gxTv_SdtSDTPreferencias_Buscaindicador_N = true;
         gxTv_SdtSDTPreferencias_Buscaindicador = null;
      }

      public bool gxTv_SdtSDTPreferencias_Buscaindicador_IsNull()
      {
         return (gxTv_SdtSDTPreferencias_Buscaindicador==null) ;
      }
      public bool ShouldSerializegxTpr_Buscaindicador_Json()
      {
         return gxTv_SdtSDTPreferencias_Buscaindicador != null && gxTv_SdtSDTPreferencias_Buscaindicador.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Same pattern. The dirty key "Item" matches the element name.
      /// </summary>
      [SoapElement(ElementName= "Item" )]
      [XmlElement(ElementName="Item"  )]
      public SdtSDTPreferencias_Item gxTpr_Item
      {
         get {
            if ( gxTv_SdtSDTPreferencias_Item == null )
            {
               gxTv_SdtSDTPreferencias_Item = new SdtSDTPreferencias_Item(context);
            }
            gxTv_SdtSDTPreferencias_Item_N = false;
            return gxTv_SdtSDTPreferencias_Item ;
         }

         set {
            gxTv_SdtSDTPreferencias_Item_N = false;
            gxTv_SdtSDTPreferencias_Item = value;
            SetDirty("Item");
         }

      }

      public void gxTv_SdtSDTPreferencias_Item_SetNull()
      {
         gxTv_SdtSDTPreferencias_Item_N = true;
         gxTv_SdtSDTPreferencias_Item = null;
      }

      public bool gxTv_SdtSDTPreferencias_Item_IsNull()
      {
         return (gxTv_SdtSDTPreferencias_Item==null) ;
      }
      public bool ShouldSerializegxTpr_Item_Json()
      {
         return gxTv_SdtSDTPreferencias_Item != null && gxTv_SdtSDTPreferencias_Item.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Same pattern. The dirty key "Buscatabela" differs in case from the element "BuscaTabela".
      /// </summary>
      [SoapElement(ElementName= "BuscaTabela" )]
      [XmlElement(ElementName="BuscaTabela"  )]
      public SdtSDTPreferencias_BuscaTabela gxTpr_Buscatabela
      {
         get {
            if ( gxTv_SdtSDTPreferencias_Buscatabela == null )
            {
               gxTv_SdtSDTPreferencias_Buscatabela = new SdtSDTPreferencias_BuscaTabela(context);
            }
            gxTv_SdtSDTPreferencias_Buscatabela_N = false;
            return gxTv_SdtSDTPreferencias_Buscatabela ;
         }

         set {
            gxTv_SdtSDTPreferencias_Buscatabela_N = false;
            gxTv_SdtSDTPreferencias_Buscatabela = value;
            SetDirty("Buscatabela");
         }

      }

      public void gxTv_SdtSDTPreferencias_Buscatabela_SetNull()
      {
         gxTv_SdtSDTPreferencias_Buscatabela_N = true;
         gxTv_SdtSDTPreferencias_Buscatabela = null;
      }

      public bool gxTv_SdtSDTPreferencias_Buscatabela_IsNull()
      {
         return (gxTv_SdtSDTPreferencias_Buscatabela==null) ;
      }
      public bool ShouldSerializegxTpr_Buscatabela_Json()
      {
         return gxTv_SdtSDTPreferencias_Buscatabela != null && gxTv_SdtSDTPreferencias_Buscatabela.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Same pattern. The dirty key "Buscalote" differs in case from the element "BuscaLote".
      /// </summary>
      [SoapElement(ElementName= "BuscaLote" )]
      [XmlElement(ElementName="BuscaLote"  )]
      public SdtSDTPreferencias_BuscaLote gxTpr_Buscalote
      {
         get {
            if ( gxTv_SdtSDTPreferencias_Buscalote == null )
            {
               gxTv_SdtSDTPreferencias_Buscalote = new SdtSDTPreferencias_BuscaLote(context);
            }
            gxTv_SdtSDTPreferencias_Buscalote_N = false;
            return gxTv_SdtSDTPreferencias_Buscalote ;
         }

         set {
            gxTv_SdtSDTPreferencias_Buscalote_N = false;
            gxTv_SdtSDTPreferencias_Buscalote = value;
            SetDirty("Buscalote");
         }

      }

      public void gxTv_SdtSDTPreferencias_Buscalote_SetNull()
      {
         gxTv_SdtSDTPreferencias_Buscalote_N = true;
         gxTv_SdtSDTPreferencias_Buscalote = null;
      }

      public bool gxTv_SdtSDTPreferencias_Buscalote_IsNull()
      {
         return (gxTv_SdtSDTPreferencias_Buscalote==null) ;
      }
      public bool ShouldSerializegxTpr_Buscalote_Json()
      {
         return gxTv_SdtSDTPreferencias_Buscalote != null && gxTv_SdtSDTPreferencias_Buscalote.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Same pattern. The dirty key "Buscatransportadora" differs in case from the element
      /// "BuscaTransportadora".
      /// </summary>
      [SoapElement(ElementName= "BuscaTransportadora" )]
      [XmlElement(ElementName="BuscaTransportadora"  )]
      public SdtSDTPreferencias_BuscaTransportadora gxTpr_Buscatransportadora
      {
         get {
            if ( gxTv_SdtSDTPreferencias_Buscatransportadora == null )
            {
               gxTv_SdtSDTPreferencias_Buscatransportadora = new SdtSDTPreferencias_BuscaTransportadora(context);
            }
            gxTv_SdtSDTPreferencias_Buscatransportadora_N = false;
            return gxTv_SdtSDTPreferencias_Buscatransportadora ;
         }

         set {
            gxTv_SdtSDTPreferencias_Buscatransportadora_N = false;
            gxTv_SdtSDTPreferencias_Buscatransportadora = value;
            SetDirty("Buscatransportadora");
         }

      }

      public void gxTv_SdtSDTPreferencias_Buscatransportadora_SetNull()
      {
         gxTv_SdtSDTPreferencias_Buscatransportadora_N = true;
         gxTv_SdtSDTPreferencias_Buscatransportadora = null;
      }

      public bool gxTv_SdtSDTPreferencias_Buscatransportadora_IsNull()
      {
         return (gxTv_SdtSDTPreferencias_Buscatransportadora==null) ;
      }
      public bool ShouldSerializegxTpr_Buscatransportadora_Json()
      {
         return gxTv_SdtSDTPreferencias_Buscatransportadora != null && gxTv_SdtSDTPreferencias_Buscatransportadora.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Same pattern. The dirty key "Recebimento" matches the element name.
      /// </summary>
      [SoapElement(ElementName= "Recebimento" )]
      [XmlElement(ElementName="Recebimento"  )]
      public SdtSDTPreferencias_Recebimento gxTpr_Recebimento
      {
         get {
            if ( gxTv_SdtSDTPreferencias_Recebimento == null )
            {
               gxTv_SdtSDTPreferencias_Recebimento = new SdtSDTPreferencias_Recebimento(context);
            }
            gxTv_SdtSDTPreferencias_Recebimento_N = false;
            return gxTv_SdtSDTPreferencias_Recebimento ;
         }

         set {
            gxTv_SdtSDTPreferencias_Recebimento_N = false;
            gxTv_SdtSDTPreferencias_Recebimento = value;
            SetDirty("Recebimento");
         }

      }

      public void gxTv_SdtSDTPreferencias_Recebimento_SetNull()
      {
         gxTv_SdtSDTPreferencias_Recebimento_N = true;
         gxTv_SdtSDTPreferencias_Recebimento = null;
      }

      public bool gxTv_SdtSDTPreferencias_Recebimento_IsNull()
      {
         return (gxTv_SdtSDTPreferencias_Recebimento==null) ;
      }
      public bool ShouldSerializegxTpr_Recebimento_Json()
      {
         return gxTv_SdtSDTPreferencias_Recebimento != null && gxTv_SdtSDTPreferencias_Recebimento.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Same pattern for the last group. The dirty key "Buscaendereco" differs in case from the
      /// element "BuscaEndereco".
      /// </summary>
      [SoapElement(ElementName= "BuscaEndereco" )]
      [XmlElement(ElementName="BuscaEndereco"  )]
      public SdtSDTPreferencias_BuscaEndereco gxTpr_Buscaendereco
      {
         get {
            if ( gxTv_SdtSDTPreferencias_Buscaendereco == null )
            {
               gxTv_SdtSDTPreferencias_Buscaendereco = new SdtSDTPreferencias_BuscaEndereco(context);
            }
            gxTv_SdtSDTPreferencias_Buscaendereco_N = false;
            return gxTv_SdtSDTPreferencias_Buscaendereco ;
         }

         set {
            gxTv_SdtSDTPreferencias_Buscaendereco_N = false;
            gxTv_SdtSDTPreferencias_Buscaendereco = value;
            SetDirty("Buscaendereco");
         }

      }

      public void gxTv_SdtSDTPreferencias_Buscaendereco_SetNull()
      {
         gxTv_SdtSDTPreferencias_Buscaendereco_N = true;
         gxTv_SdtSDTPreferencias_Buscaendereco = null;
      }

      public bool gxTv_SdtSDTPreferencias_Buscaendereco_IsNull()
      {
         return (gxTv_SdtSDTPreferencias_Buscaendereco==null) ;
      }
      /// <summary>
      /// The last check that ShouldSerializeSdtJson evaluates. It runs only when all thirteen
      /// earlier groups reported nothing.
      /// </summary>
      public bool ShouldSerializegxTpr_Buscaendereco_Json()
      {
         return gxTv_SdtSDTPreferencias_Buscaendereco != null && gxTv_SdtSDTPreferencias_Buscaendereco.ShouldSerializeSdtJson();
      }



      /// <summary>
      /// ORs the fourteen per-group checks from left to right and stops at the first true. It is
      /// false when every group is null or every present child reports no content. For example, if
      /// only Filtros holds content, the first five checks return false, the Filtros check returns
      /// true, and the remaining eight are never evaluated. Because this reads fields directly,
      /// calling it never creates a child.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return ( ShouldSerializegxTpr_Buscaparticipante_Json() || ShouldSerializegxTpr_Cancelamento_Json() || ShouldSerializegxTpr_Funcoes_Json() || ShouldSerializegxTpr_Buscaproduto_Json() || ShouldSerializegxTpr_Buscausuario_Json() || ShouldSerializegxTpr_Filtros_Json() || ShouldSerializegxTpr_Buscadav_Json() || ShouldSerializegxTpr_Buscaindicador_Json() || ShouldSerializegxTpr_Item_Json() || ShouldSerializegxTpr_Buscatabela_Json() || ShouldSerializegxTpr_Buscalote_Json() || ShouldSerializegxTpr_Buscatransportadora_Json() || ShouldSerializegxTpr_Recebimento_Json() || ShouldSerializegxTpr_Buscaendereco_Json())  ;
      }






      #endregion

      #region Initialization

      /// <summary>
      /// Marks all fourteen groups as null without touching their backing fields. On a fresh
      /// instance the fields are already null from their initializers, so flags and fields agree.
      /// Calling it again on a populated instance sets every flag to true while the children
      /// remain, after which each IsNull returns false even though its flag says null.
      /// </summary>
      public void initialize(  )
      {
         // These flags are written only here, in SetNull, and in the getters and setters. No
         // method in this class reads them back, so they have no effect on ToJSON or on any IsNull
         // result.
         gxTv_SdtSDTPreferencias_Buscaparticipante_N = true;
         gxTv_SdtSDTPreferencias_Cancelamento_N = true;
         gxTv_SdtSDTPreferencias_Funcoes_N = true;
         gxTv_SdtSDTPreferencias_Buscaproduto_N = true;
         gxTv_SdtSDTPreferencias_Buscausuario_N = true;
         gxTv_SdtSDTPreferencias_Filtros_N = true;
         gxTv_SdtSDTPreferencias_Buscadav_N = true;
         gxTv_SdtSDTPreferencias_Buscaindicador_N = true;
         gxTv_SdtSDTPreferencias_Item_N = true;
         gxTv_SdtSDTPreferencias_Buscatabela_N = true;
         gxTv_SdtSDTPreferencias_Buscalote_N = true;
         gxTv_SdtSDTPreferencias_Buscatransportadora_N = true;
         gxTv_SdtSDTPreferencias_Recebimento_N = true;
         gxTv_SdtSDTPreferencias_Buscaendereco_N = true;
         return  ;
      }



      #endregion


      #region Declaration

      /// <summary>
      /// Shared by every instance because it is static. It is created lazily by JsonMap and nothing
      /// in this class adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Each _N flag is true after initialize or SetNull and false after any getter read or setter
      /// call.
      /// </summary>
      protected bool gxTv_SdtSDTPreferencias_Buscaparticipante_N;
      protected bool gxTv_SdtSDTPreferencias_Cancelamento_N;
      protected bool gxTv_SdtSDTPreferencias_Funcoes_N;
      protected bool gxTv_SdtSDTPreferencias_Buscaproduto_N;
      protected bool gxTv_SdtSDTPreferencias_Buscausuario_N;
      protected bool gxTv_SdtSDTPreferencias_Filtros_N;
      protected bool gxTv_SdtSDTPreferencias_Buscadav_N;
      protected bool gxTv_SdtSDTPreferencias_Buscaindicador_N;
      protected bool gxTv_SdtSDTPreferencias_Item_N;
      protected bool gxTv_SdtSDTPreferencias_Buscatabela_N;
      protected bool gxTv_SdtSDTPreferencias_Buscalote_N;
      protected bool gxTv_SdtSDTPreferencias_Buscatransportadora_N;
      protected bool gxTv_SdtSDTPreferencias_Recebimento_N;
      protected bool gxTv_SdtSDTPreferencias_Buscaendereco_N;





      /// <summary>
      /// Every group starts null, and the lazy getters are the only place in this class that
      /// creates children. The serialization checks read these fields directly so that testing for
      /// content never creates a group.
      /// </summary>
      protected SdtSDTPreferencias_BuscaParticipante gxTv_SdtSDTPreferencias_Buscaparticipante=null ;
      protected SdtSDTPreferencias_Cancelamento gxTv_SdtSDTPreferencias_Cancelamento=null ;
      protected SdtSDTPreferencias_Funcoes gxTv_SdtSDTPreferencias_Funcoes=null ;
      protected SdtSDTPreferencias_BuscaProduto gxTv_SdtSDTPreferencias_Buscaproduto=null ;
      protected SdtSDTPreferencias_BuscaUsuario gxTv_SdtSDTPreferencias_Buscausuario=null ;
      protected SdtSDTPreferencias_Filtros gxTv_SdtSDTPreferencias_Filtros=null ;
      protected SdtSDTPreferencias_BuscaDAV gxTv_SdtSDTPreferencias_Buscadav=null ;
      protected SdtSDTPreferencias_BuscaIndicador gxTv_SdtSDTPreferencias_Buscaindicador=null ;
      protected SdtSDTPreferencias_Item gxTv_SdtSDTPreferencias_Item=null ;
      protected SdtSDTPreferencias_BuscaTabela gxTv_SdtSDTPreferencias_Buscatabela=null ;
      protected SdtSDTPreferencias_BuscaLote gxTv_SdtSDTPreferencias_Buscalote=null ;
      protected SdtSDTPreferencias_BuscaTransportadora gxTv_SdtSDTPreferencias_Buscatransportadora=null ;
      protected SdtSDTPreferencias_Recebimento gxTv_SdtSDTPreferencias_Recebimento=null ;
      protected SdtSDTPreferencias_BuscaEndereco gxTv_SdtSDTPreferencias_Buscaendereco=null ;
      #endregion
   }
}
