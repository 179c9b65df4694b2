/*
 * Defines a record of eighteen string fields and a wrapper that exposes it over REST.
 * SdtMZ00284ABORD keeps each value in a protected field that starts as an empty string. Each value
 * is read and written through a gxTpr_ property whose setter passes a name to SetDirty, and ToJSON
 * pushes all eighteen values into the JSON builder of its base type. The same properties carry XML
 * and SOAP element names, so XmlSerializer maps the upper-case element names straight onto them.
 * SdtMZ00284ABORD_RESTInterface wraps one instance for DataContract serialization: it trims
 * trailing spaces on the way out and passes values through unchanged on the way in.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Tasks;
using GeneXus.Utils;
using GeneXus.Security;
using System.Web;
using System.Xml;
using GeneXus.Procedure;
using System.ServiceModel.Channels;
using GeneXus.XML;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   /// <summary>
   /// The wire names come from these attributes and from the ones on each property, not from the C#
   /// identifiers, so renaming a property in code leaves the XML shape unchanged.
   /// </summary>
   [XmlRoot(ElementName="ABORD")]
   [XmlType(TypeName="ABORD" , Namespace="http://203.0.113.10:84/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMZ00284ABORD : GxUserType
   {
      /// <summary>
      /// Runs when XmlSerializer or a caller builds the record without a context. It gives every
      /// field the same empty string that initialize does, so an element missing from incoming XML
      /// leaves its field as "" rather than null.
      /// </summary>
      public SdtMZ00284ABORD( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ00284ABORD_Codcli = "";

         gxTv_SdtMZ00284ABORD_Contatoprodutivo = "";

         gxTv_SdtMZ00284ABORD_Datacontato = "";

         gxTv_SdtMZ00284ABORD_Diasproximavisita = "";

         gxTv_SdtMZ00284ABORD_Historicoabordagem = "";

         gxTv_SdtMZ00284ABORD_Localdaabordagem = "";

         gxTv_SdtMZ00284ABORD_Loja = "";

         gxTv_SdtMZ00284ABORD_Mesvencimentoseguro = "";

         gxTv_SdtMZ00284ABORD_Negociacaoenvolveusad = "";

         gxTv_SdtMZ00284ABORD_Nomedaseguradora = "";

         gxTv_SdtMZ00284ABORD_Objetivoproximavisita = "";

         gxTv_SdtMZ00284ABORD_Ofereceuconsorcio = "";

         gxTv_SdtMZ00284ABORD_Ofereceuseguro = "";

         gxTv_SdtMZ00284ABORD_Pessoacontato = "";

         gxTv_SdtMZ00284ABORD_Quantidadepneusvendida = "";

         gxTv_SdtMZ00284ABORD_Statusdaabordagem = "";

         gxTv_SdtMZ00284ABORD_Tipodeabordagem = "";

         gxTv_SdtMZ00284ABORD_Usuario = "";

         return  ;
      }

      /// <summary>
      /// Stores the context, which the parameterless constructor leaves unset, and then clears
      /// every field through initialize.
      /// </summary>
      public SdtMZ00284ABORD( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created empty on first use. No shown code adds entries to it,
      /// so JsonMap finds nothing for any name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer yields null for a missing key, and casting null to string is
         // allowed, so an unknown name returns null instead of throwing.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Forwards with includeState true; the value makes no difference, because the overload
         // below never reads the flag.
         this.ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the eighteen values under upper-case names, in the same order as the REST DataMember
      /// Order values 0 to 17. Values are read through the properties, so they go out untrimmed: a
      /// stored "X12  " is sent with its two trailing spaces here, while the REST wrapper would
      /// send "X12". The third argument is false for every field.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CODCLI", gxTpr_Codcli, false);


         AddObjectProperty("CONTATOPRODUTIVO", gxTpr_Contatoprodutivo, false);


         AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);


         AddObjectProperty("DIASPROXIMAVISITA", gxTpr_Diasproximavisita, false);


         AddObjectProperty("HISTORICOABORDAGEM", gxTpr_Historicoabordagem, false);


         AddObjectProperty("LOCALDAABORDAGEM", gxTpr_Localdaabordagem, false);


         AddObjectProperty("LOJA", gxTpr_Loja, false);


         AddObjectProperty("MESVENCIMENTOSEGURO", gxTpr_Mesvencimentoseguro, false);


         AddObjectProperty("NEGOCIACAOENVOLVEUSAD", gxTpr_Negociacaoenvolveusad, false);


         AddObjectProperty("NOMEDASEGURADORA", gxTpr_Nomedaseguradora, false);


         AddObjectProperty("OBJETIVOPROXIMAVISITA", gxTpr_Objetivoproximavisita, false);


         AddObjectProperty("OFERECEUCONSORCIO", gxTpr_Ofereceuconsorcio, false);


         AddObjectProperty("OFERECEUSEGURO", gxTpr_Ofereceuseguro, false);


         AddObjectProperty("PESSOACONTATO", gxTpr_Pessoacontato, false);


         AddObjectProperty("QUANTIDADEPNEUSVENDIDA", gxTpr_Quantidadepneusvendida, false);


         AddObjectProperty("STATUSDAABORDAGEM", gxTpr_Statusdaabordagem, false);


         AddObjectProperty("TIPODEABORDAGEM", gxTpr_Tipodeabordagem, false);


         AddObjectProperty("USUARIO", gxTpr_Usuario, false);
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Every property below follows this pattern. The getter returns the field exactly as stored.
      /// The setter stores the value and then calls SetDirty. The cast is a no-op because value is
      /// already a string, and an assigned null is kept as null; only the constructors and
      /// initialize put "" back.
      /// </summary>
      [  SoapElement( ElementName = "CODCLI" )]
      [  XmlElement( ElementName = "CODCLI" , Namespace = "http://203.0.113.10:84/"  )]
      public  string gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ00284ABORD_Codcli ;
         }

         set {
            gxTv_SdtMZ00284ABORD_Codcli = (string)(value);
            // The name given to SetDirty is the property name without the gxTpr_ prefix, e.g.
            // "Codcli". It is neither the backing field name nor the element name CODCLI, so keep
            // that form when adding a field.
            SetDirty("Codcli");
         }

      }

      [  SoapElement( ElementName = "CONTATOPRODUTIVO" )]
      [  XmlElement( ElementName = "CONTATOPRODUTIVO" , Namespace = "http://203.0.113.10:84/"  )]
      public  string gxTpr_Contatoprodutivo
      {
         get {
            return gxTv_SdtMZ00284ABORD_Contatoprodutivo ;
         }

         set {
            gxTv_SdtMZ00284ABORD_Contatoprodutivo = (string)(value);
            SetDirty("Contatoprodutivo");
         }

      }

      /// <summary>
      /// Like every field here, this is a plain string. Values are stored with no parsing, length
      /// or format check, so any text, including null, is accepted on set and returned as is on
      /// get.
      /// </summary>
      [  SoapElement( ElementName = "DATACONTATO" )]
      [  XmlElement( ElementName = "DATACONTATO" , Namespace = "http://203.0.113.10:84/"  )]
      public  string gxTpr_Datacontato
      {
         get {
            return gxTv_SdtMZ00284ABORD_Datacontato ;
         }

         set {
            gxTv_SdtMZ00284ABORD_Datacontato = (string)(value);
            SetDirty("Datacontato");
         }

      }

      [  SoapElement( ElementName = "DIASPROXIMAVISITA" )]
      [  XmlElement( ElementName = "DIASPROXIMAVISITA" , Namespace = "http://203.0.113.10:84/"  )]
      public  string gxTpr_Diasproximavisita
      {
         get {
            return gxTv_SdtMZ00284ABORD_Diasproximavisita ;
         }

         set {
            gxTv_SdtMZ00284ABORD_Diasproximavisita = (string)(value);
            SetDirty("Diasproximavisita");
         }

      }

      [  SoapElement( ElementName = "HISTORICOABORDAGEM" )]
      [  XmlElement( ElementName = "HISTORICOABORDAGEM" , Namespace = "http://203.0.113.10:84/"  )]
      public  string gxTpr_Historicoabordagem
      {
         get {
            return gxTv_SdtMZ00284ABORD_Historicoabordagem ;
         }

         set {
            gxTv_SdtMZ00284ABORD_Historicoabordagem = (string)(value);
            SetDirty("Historicoabordagem");
         }

      }

      [  SoapElement( ElementName = "LOCALDAABORDAGEM" )]
      [  XmlElement( ElementName = "LOCALDAABORDAGEM" , Namespace = "http://203.0.113.10:84/"  )]
      public  string gxTpr_Localdaabordagem
      {
         get {
            return gxTv_SdtMZ00284ABORD_Localdaabordagem ;
         }

         set {
            gxTv_SdtMZ00284ABORD_Localdaabordagem = (string)(value);
            SetDirty("Localdaabordagem");
         }

      }

      [  SoapElement( ElementName = "LOJA" )]
      [  XmlElement( ElementName = "LOJA" , Namespace = "http://203.0.113.10:84/"  )]
      public  string gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ00284ABORD_Loja ;
         }

         set {
            gxTv_SdtMZ00284ABORD_Loja = (string)(value);
            SetDirty("Loja");
         }

      }

      [  SoapElement( ElementName = "MESVENCIMENTOSEGURO" )]
      [  XmlElement( ElementName = "MESVENCIMENTOSEGURO" , Namespace = "http://203.0.113.10:84/"  )]
      public  string gxTpr_Mesvencimentoseguro
      {
         get {
            return gxTv_SdtMZ00284ABORD_Mesvencimentoseguro ;
         }

         set {
            gxTv_SdtMZ00284ABORD_Mesvencimentoseguro = (string)(value);
            SetDirty("Mesvencimentoseguro");
         }

      }

      [  SoapElement( ElementName = "NEGOCIACAOENVOLVEUSAD" )]
      [  XmlElement( ElementName = "NEGOCIACAOENVOLVEUSAD" , Namespace = "http://203.0.113.10:84/"  )]
      public  string gxTpr_Negociacaoenvolveusad
      {
         get {
            return gxTv_SdtMZ00284ABORD_Negociacaoenvolveusad ;
         }

         set {
            gxTv_SdtMZ00284ABORD_Negociacaoenvolveusad = (string)(value);
            SetDirty("Negociacaoenvolveusad");
         }

      }

      [  SoapElement( ElementName = "NOMEDASEGURADORA" )]
      [  XmlElement( ElementName = "NOMEDASEGURADORA" , Namespace = "http://203.0.113.10:84/"  )]
      public  string gxTpr_Nomedaseguradora
      {
         get {
            return gxTv_SdtMZ00284ABORD_Nomedaseguradora ;
         }

         set {
            gxTv_SdtMZ00284ABORD_Nomedaseguradora = (string)(value);
            SetDirty("Nomedaseguradora");
         }

      }

      [  SoapElement( ElementName = "OBJETIVOPROXIMAVISITA" )]
      [  XmlElement( ElementName = "OBJETIVOPROXIMAVISITA" , Namespace = "http://203.0.113.10:84/"  )]
      public  string gxTpr_Objetivoproximavisita
      {
         get {
            return gxTv_SdtMZ00284ABORD_Objetivoproximavisita ;
         }

         set {
            gxTv_SdtMZ00284ABORD_Objetivoproximavisita = (string)(value);
            SetDirty("Objetivoproximavisita");
         }

      }

      [  SoapElement( ElementName = "OFERECEUCONSORCIO" )]
      [  XmlElement( ElementName = "OFERECEUCONSORCIO" , Namespace = "http://203.0.113.10:84/"  )]
      public  string gxTpr_Ofereceuconsorcio
      {
         get {
            return gxTv_SdtMZ00284ABORD_Ofereceuconsorcio ;
         }

         set {
            gxTv_SdtMZ00284ABORD_Ofereceuconsorcio = (string)(value);
            SetDirty("Ofereceuconsorcio");
         }

      }

      [  SoapElement( ElementName = "OFERECEUSEGURO" )]
      [  XmlElement( ElementName = "OFERECEUSEGURO" , Namespace = "http://203.0.113.10:84/"  )]
      public  string gxTpr_Ofereceuseguro
      {
         get {
            return gxTv_SdtMZ00284ABORD_Ofereceuseguro ;
         }

         set {
            gxTv_SdtMZ00284ABORD_Ofereceuseguro = (string)(value);
            SetDirty("Ofereceuseguro");
         }

      }

      [  SoapElement( ElementName = "PESSOACONTATO" )]
      [  XmlElement( ElementName = "PESSOACONTATO" , Namespace = "http://203.0.113.10:84/"  )]
      public  string gxTpr_Pessoacontato
      {
         get {
            return gxTv_SdtMZ00284ABORD_Pessoacontato ;
         }

         set {
            gxTv_SdtMZ00284ABORD_Pessoacontato = (string)(value);
            SetDirty("Pessoacontato");
         }

      }

      [  SoapElement( ElementName = "QUANTIDADEPNEUSVENDIDA" )]
      [  XmlElement( ElementName = "QUANTIDADEPNEUSVENDIDA" , Namespace = "http://203.0.113.10:84/"  )]
      public  string gxTpr_Quantidadepneusvendida
      {
         get {
            return gxTv_SdtMZ00284ABORD_Quantidadepneusvendida ;
         }

         set {
            gxTv_SdtMZ00284ABORD_Quantidadepneusvendida = (string)(value);
            SetDirty("Quantidadepneusvendida");
         }

      }

      [  SoapElement( ElementName = "STATUSDAABORDAGEM" )]
      [  XmlElement( ElementName = "STATUSDAABORDAGEM" , Namespace = "http://203.0.113.10:84/"  )]
      public  string gxTpr_Statusdaabordagem
      {
         get {
            return gxTv_SdtMZ00284ABORD_Statusdaabordagem ;
         }

         set {
            gxTv_SdtMZ00284ABORD_Statusdaabordagem = (string)(value);
            SetDirty("Statusdaabordagem");
         }

      }

      [  SoapElement( ElementName = "TIPODEABORDAGEM" )]
      [  XmlElement( ElementName = "TIPODEABORDAGEM" , Namespace = "http://203.0.113.10:84/"  )]
      public  string gxTpr_Tipodeabordagem
      {
         get {
            return gxTv_SdtMZ00284ABORD_Tipodeabordagem ;
         }

         set {
            gxTv_SdtMZ00284ABORD_Tipodeabordagem = (string)(value);
            SetDirty("Tipodeabordagem");
         }

      }

      /// <summary>
      /// Last of the eighteen properties. A new field needs five things to stay in step: a property
      /// like this one, a backing field, a reset line in both the parameterless constructor and
      /// initialize, an AddObjectProperty line in ToJSON, and a member in the REST wrapper.
      /// </summary>
      [  SoapElement( ElementName = "USUARIO" )]
      [  XmlElement( ElementName = "USUARIO" , Namespace = "http://203.0.113.10:84/"  )]
      public  string gxTpr_Usuario
      {
         get {
            return gxTv_SdtMZ00284ABORD_Usuario ;
         }

         set {
            gxTv_SdtMZ00284ABORD_Usuario = (string)(value);
            SetDirty("Usuario");
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Puts every field back to "", matching the parameterless constructor. It writes the backing
      /// fields directly, so unlike the setters it never calls SetDirty; calling it on a used
      /// record clears the values without passing any name to SetDirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ00284ABORD_Codcli = "";
         gxTv_SdtMZ00284ABORD_Contatoprodutivo = "";
         gxTv_SdtMZ00284ABORD_Datacontato = "";
         gxTv_SdtMZ00284ABORD_Diasproximavisita = "";
         gxTv_SdtMZ00284ABORD_Historicoabordagem = "";
         gxTv_SdtMZ00284ABORD_Localdaabordagem = "";
         gxTv_SdtMZ00284ABORD_Loja = "";
         gxTv_SdtMZ00284ABORD_Mesvencimentoseguro = "";
         gxTv_SdtMZ00284ABORD_Negociacaoenvolveusad = "";
         gxTv_SdtMZ00284ABORD_Nomedaseguradora = "";
         gxTv_SdtMZ00284ABORD_Objetivoproximavisita = "";
         gxTv_SdtMZ00284ABORD_Ofereceuconsorcio = "";
         gxTv_SdtMZ00284ABORD_Ofereceuseguro = "";
         gxTv_SdtMZ00284ABORD_Pessoacontato = "";
         gxTv_SdtMZ00284ABORD_Quantidadepneusvendida = "";
         gxTv_SdtMZ00284ABORD_Statusdaabordagem = "";
         gxTv_SdtMZ00284ABORD_Tipodeabordagem = "";
         gxTv_SdtMZ00284ABORD_Usuario = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// The backing fields hold values exactly as assigned, trailing spaces included; only the
      /// REST getters trim them.
      /// </summary>
      protected String gxTv_SdtMZ00284ABORD_Codcli ;

      protected String gxTv_SdtMZ00284ABORD_Contatoprodutivo ;

      protected String gxTv_SdtMZ00284ABORD_Datacontato ;

      protected String gxTv_SdtMZ00284ABORD_Diasproximavisita ;

      protected String gxTv_SdtMZ00284ABORD_Historicoabordagem ;

      protected String gxTv_SdtMZ00284ABORD_Localdaabordagem ;

      protected String gxTv_SdtMZ00284ABORD_Loja ;

      protected String gxTv_SdtMZ00284ABORD_Mesvencimentoseguro ;

      protected String gxTv_SdtMZ00284ABORD_Negociacaoenvolveusad ;

      protected String gxTv_SdtMZ00284ABORD_Nomedaseguradora ;

      protected String gxTv_SdtMZ00284ABORD_Objetivoproximavisita ;

      protected String gxTv_SdtMZ00284ABORD_Ofereceuconsorcio ;

      protected String gxTv_SdtMZ00284ABORD_Ofereceuseguro ;

      protected String gxTv_SdtMZ00284ABORD_Pessoacontato ;

      protected String gxTv_SdtMZ00284ABORD_Quantidadepneusvendida ;

      protected String gxTv_SdtMZ00284ABORD_Statusdaabordagem ;

      protected String gxTv_SdtMZ00284ABORD_Tipodeabordagem ;

      protected String gxTv_SdtMZ00284ABORD_Usuario ;

      #endregion

   }

   /// <summary>
   /// DataContract view of one record under the contract name ABORD. The base
   /// GxGenericCollectionItem keeps the wrapped instance in Sdt, and the sdt property below casts
   /// it back to the record type.
   /// </summary>
   [DataContract(Name = @"ABORD", Namespace = "http://203.0.113.10:84/")]
   public class SdtMZ00284ABORD_RESTInterface : GxGenericCollectionItem<SdtMZ00284ABORD>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped instance to the base constructor. The checkSdt hook covers
      /// deserialization, where constructors are not run.
      /// </summary>
      public SdtMZ00284ABORD_RESTInterface(): base()
      {
      }

      /// <summary>
      /// Wraps an existing record rather than a new one, so writes through this wrapper change that
      /// same record.
      /// </summary>
      public SdtMZ00284ABORD_RESTInterface( SdtMZ00284ABORD psdt ): base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// Order values 0 to 17 fix the member sequence to match ToJSON. Each getter trims trailing
      /// spaces with StringUtil.RTrim, so a stored "X12  " is returned as "X12"; leading spaces are
      /// kept.
      /// </summary>
      [DataMember( Name = "CODCLI" , Order = 0 )]
      public  string gxTpr_Codcli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
         }

         // Each setter hands the value to the wrapped record's property unchanged. SetDirty
         // therefore runs as for any direct write, and trailing spaces sent by a client are
         // stored; reading the value back through this wrapper shows it trimmed.
         set {
            sdt.gxTpr_Codcli = (string)(value);
         }

      }

      [DataMember( Name = "CONTATOPRODUTIVO" , Order = 1 )]
      public  string gxTpr_Contatoprodutivo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatoprodutivo) ;
         }

         set {
            sdt.gxTpr_Contatoprodutivo = (string)(value);
         }

      }

      [DataMember( Name = "DATACONTATO" , Order = 2 )]
      public  string gxTpr_Datacontato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
         }

         set {
            sdt.gxTpr_Datacontato = (string)(value);
         }

      }

      [DataMember( Name = "DIASPROXIMAVISITA" , Order = 3 )]
      public  string gxTpr_Diasproximavisita
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Diasproximavisita) ;
         }

         set {
            sdt.gxTpr_Diasproximavisita = (string)(value);
         }

      }

      [DataMember( Name = "HISTORICOABORDAGEM" , Order = 4 )]
      public  string gxTpr_Historicoabordagem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Historicoabordagem) ;
         }

         set {
            sdt.gxTpr_Historicoabordagem = (string)(value);
         }

      }

      [DataMember( Name = "LOCALDAABORDAGEM" , Order = 5 )]
      public  string gxTpr_Localdaabordagem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Localdaabordagem) ;
         }

         set {
            sdt.gxTpr_Localdaabordagem = (string)(value);
         }

      }

      [DataMember( Name = "LOJA" , Order = 6 )]
      public  string gxTpr_Loja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loja) ;
         }

         set {
            sdt.gxTpr_Loja = (string)(value);
         }

      }

      [DataMember( Name = "MESVENCIMENTOSEGURO" , Order = 7 )]
      public  string gxTpr_Mesvencimentoseguro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mesvencimentoseguro) ;
         }

         set {
            sdt.gxTpr_Mesvencimentoseguro = (string)(value);
         }

      }

      [DataMember( Name = "NEGOCIACAOENVOLVEUSAD" , Order = 8 )]
      public  string gxTpr_Negociacaoenvolveusad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Negociacaoenvolveusad) ;
         }

         set {
            sdt.gxTpr_Negociacaoenvolveusad = (string)(value);
         }

      }

      [DataMember( Name = "NOMEDASEGURADORA" , Order = 9 )]
      public  string gxTpr_Nomedaseguradora
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nomedaseguradora) ;
         }

         set {
            sdt.gxTpr_Nomedaseguradora = (string)(value);
         }

      }

      [DataMember( Name = "OBJETIVOPROXIMAVISITA" , Order = 10 )]
      public  string gxTpr_Objetivoproximavisita
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objetivoproximavisita) ;
         }

         set {
            sdt.gxTpr_Objetivoproximavisita = (string)(value);
         }

      }

      [DataMember( Name = "OFERECEUCONSORCIO" , Order = 11 )]
      public  string gxTpr_Ofereceuconsorcio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ofereceuconsorcio) ;
         }

         set {
            sdt.gxTpr_Ofereceuconsorcio = (string)(value);
         }

      }

      [DataMember( Name = "OFERECEUSEGURO" , Order = 12 )]
      public  string gxTpr_Ofereceuseguro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ofereceuseguro) ;
         }

         set {
            sdt.gxTpr_Ofereceuseguro = (string)(value);
         }

      }

      [DataMember( Name = "PESSOACONTATO" , Order = 13 )]
      public  string gxTpr_Pessoacontato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pessoacontato) ;
         }

         set {
            sdt.gxTpr_Pessoacontato = (string)(value);
         }

      }

      [DataMember( Name = "QUANTIDADEPNEUSVENDIDA" , Order = 14 )]
      public  string gxTpr_Quantidadepneusvendida
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Quantidadepneusvendida) ;
         }

         set {
            sdt.gxTpr_Quantidadepneusvendida = (string)(value);
         }

      }

      [DataMember( Name = "STATUSDAABORDAGEM" , Order = 15 )]
      public  string gxTpr_Statusdaabordagem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Statusdaabordagem) ;
         }

         set {
            sdt.gxTpr_Statusdaabordagem = (string)(value);
         }

      }

      [DataMember( Name = "TIPODEABORDAGEM" , Order = 16 )]
      public  string gxTpr_Tipodeabordagem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tipodeabordagem) ;
         }

         set {
            sdt.gxTpr_Tipodeabordagem = (string)(value);
         }

      }

      /// <summary>
      /// Last member, Order 17. A new field needs the next Order number here so the REST member
      /// order stays in step with ToJSON.
      /// </summary>
      [DataMember( Name = "USUARIO" , Order = 17 )]
      public  string gxTpr_Usuario
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usuario) ;
         }

         set {
            sdt.gxTpr_Usuario = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base type's Sdt. If Sdt holds an object of another type, the cast throws
      /// InvalidCastException.
      /// </summary>
      public SdtMZ00284ABORD sdt
      {
         get {
            return (SdtMZ00284ABORD)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer builds this wrapper without running its constructors, so Sdt would
      /// be empty when the member setters run. This hook runs before any member is set and creates
      /// a blank record; its fields start as "" and it has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ00284ABORD() ;
         }
      }

   }
}
