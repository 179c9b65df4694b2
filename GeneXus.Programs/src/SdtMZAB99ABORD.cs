/*
 * Carries one record of eighteen text fields between in-memory form, XML or SOAP, JSON and a
 * data-contract REST shape. SdtMZAB99ABORD keeps the values in protected fields and exposes each
 * through a property whose setter passes the field name to SetDirty. ToJSON writes all eighteen in
 * a fixed order. SdtMZAB99ABORD_RESTInterface wraps one such record, forwards every property to it
 * and trims trailing blanks when reading. Both constructors of the record class set every field to
 * an empty string, so a new record holds no nulls until a caller assigns one.
 */
using System;
using System.Collections;
using System.Runtime;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The XmlRoot and XmlType names set the element name this class is written under and the one
   /// accepted when it is read back, so changing them changes the serialized form.
   /// </summary>
   [XmlRoot(ElementName="ABORD")]
   [XmlType(TypeName="ABORD" , Namespace="http://203.0.113.10:99/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMZAB99ABORD : GxUserType
   {
      /// <summary>
      /// Used where a parameterless constructor is required. It sets each field to an empty string
      /// directly instead of calling initialize, and it does not assign context.
      /// </summary>
      public SdtMZAB99ABORD( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZAB99ABORD_Codcli = "";

         gxTv_SdtMZAB99ABORD_Contatoprodutivo = "";

         gxTv_SdtMZAB99ABORD_Datacontato = "";

         gxTv_SdtMZAB99ABORD_Diasproximavisita = "";

         gxTv_SdtMZAB99ABORD_Historicoabordagem = "";

         gxTv_SdtMZAB99ABORD_Localdaabordagem = "";

         gxTv_SdtMZAB99ABORD_Loja = "";

         gxTv_SdtMZAB99ABORD_Mesvencimentoseguro = "";

         gxTv_SdtMZAB99ABORD_Negociacaoenvolveusad = "";

         gxTv_SdtMZAB99ABORD_Nomedaseguradora = "";

         gxTv_SdtMZAB99ABORD_Objetivoproximavisita = "";

         gxTv_SdtMZAB99ABORD_Ofereceuconsorcio = "";

         gxTv_SdtMZAB99ABORD_Ofereceuseguro = "";

         gxTv_SdtMZAB99ABORD_Pessoacontato = "";

         gxTv_SdtMZAB99ABORD_Quantidadepneusvendida = "";

         gxTv_SdtMZAB99ABORD_Statusdaabordagem = "";

         gxTv_SdtMZAB99ABORD_Tipodeabordagem = "";

         gxTv_SdtMZAB99ABORD_Usuario = "";

      }

      /// <summary>
      /// Stores the context and then resets the fields through initialize. A field added to the
      /// class must be reset both here (through initialize) and in the parameterless constructor,
      /// or the two paths will produce records that differ.
      /// </summary>
      public SdtMZAB99ABORD( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by all instances; it is created on the first JsonMap call.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // Nothing in this class adds entries, and a Hashtable indexer returns null for a key it
         // does not hold, so any name looked up here maps to null.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload below with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds each field under its upper-case element name in the same sequence as the REST
      /// DataMember Order values 0 to 17, so both outputs list the fields in one order.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Values are read through the public properties, so JSON receives exactly what the
         // record's getters return, without the trimming that the REST wrapper applies.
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



      /// <summary>
      /// Each property pairs a SOAP element and an XML element of the same name with one backing
      /// field. The getter returns the field as stored. The setter stores the value as given, null
      /// included, and then calls SetDirty with the field's name. Every property below follows this
      /// pattern.
      /// </summary>
      [SoapElement(ElementName="CODCLI" )]
      [XmlElement(ElementName="CODCLI"   , Namespace="http://203.0.113.10:99/"  )]
      public string gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZAB99ABORD_Codcli ;
         }

         set {
            gxTv_SdtMZAB99ABORD_Codcli = value;
            SetDirty("Codcli");
         }

      }

      [SoapElement(ElementName="CONTATOPRODUTIVO" )]
      [XmlElement(ElementName="CONTATOPRODUTIVO"   , Namespace="http://203.0.113.10:99/"  )]
      public string gxTpr_Contatoprodutivo
      {
         get {
            return gxTv_SdtMZAB99ABORD_Contatoprodutivo ;
         }

         set {
            gxTv_SdtMZAB99ABORD_Contatoprodutivo = value;
            SetDirty("Contatoprodutivo");
         }

      }

      /// <summary>
      /// Held as a plain string like every field here, so no date parsing or format check takes
      /// place when it is set or read.
      /// </summary>
      [SoapElement(ElementName="DATACONTATO" )]
      [XmlElement(ElementName="DATACONTATO"   , Namespace="http://203.0.113.10:99/"  )]
      public string gxTpr_Datacontato
      {
         get {
            return gxTv_SdtMZAB99ABORD_Datacontato ;
         }

         set {
            gxTv_SdtMZAB99ABORD_Datacontato = value;
            SetDirty("Datacontato");
         }

      }

      [SoapElement(ElementName="DIASPROXIMAVISITA" )]
      [XmlElement(ElementName="DIASPROXIMAVISITA"   , Namespace="http://203.0.113.10:99/"  )]
      public string gxTpr_Diasproximavisita
      {
         get {
            return gxTv_SdtMZAB99ABORD_Diasproximavisita ;
         }

         set {
            gxTv_SdtMZAB99ABORD_Diasproximavisita = value;
            SetDirty("Diasproximavisita");
         }

      }

      [SoapElement(ElementName="HISTORICOABORDAGEM" )]
      [XmlElement(ElementName="HISTORICOABORDAGEM"   , Namespace="http://203.0.113.10:99/"  )]
      public string gxTpr_Historicoabordagem
      {
         get {
            return gxTv_SdtMZAB99ABORD_Historicoabordagem ;
         }

         set {
            gxTv_SdtMZAB99ABORD_Historicoabordagem = value;
            SetDirty("Historicoabordagem");
         }

      }

      [SoapElement(ElementName="LOCALDAABORDAGEM" )]
      [XmlElement(ElementName="LOCALDAABORDAGEM"   , Namespace="http://203.0.113.10:99/"  )]
      public string gxTpr_Localdaabordagem
      {
         get {
            return gxTv_SdtMZAB99ABORD_Localdaabordagem ;
         }

         set {
            gxTv_SdtMZAB99ABORD_Localdaabordagem = value;
            SetDirty("Localdaabordagem");
         }

      }

      [SoapElement(ElementName="LOJA" )]
      [XmlElement(ElementName="LOJA"   , Namespace="http://203.0.113.10:99/"  )]
      public string gxTpr_Loja
      {
         get {
            return gxTv_SdtMZAB99ABORD_Loja ;
         }

         set {
            gxTv_SdtMZAB99ABORD_Loja = value;
            SetDirty("Loja");
         }

      }

      [SoapElement(ElementName="MESVENCIMENTOSEGURO" )]
      [XmlElement(ElementName="MESVENCIMENTOSEGURO"   , Namespace="http://203.0.113.10:99/"  )]
      public string gxTpr_Mesvencimentoseguro
      {
         get {
            return gxTv_SdtMZAB99ABORD_Mesvencimentoseguro ;
         }

         set {
            gxTv_SdtMZAB99ABORD_Mesvencimentoseguro = value;
            SetDirty("Mesvencimentoseguro");
         }

      }

      [SoapElement(ElementName="NEGOCIACAOENVOLVEUSAD" )]
      [XmlElement(ElementName="NEGOCIACAOENVOLVEUSAD"   , Namespace="http://203.0.113.10:99/"  )]
      public string gxTpr_Negociacaoenvolveusad
      {
         get {
            return gxTv_SdtMZAB99ABORD_Negociacaoenvolveusad ;
         }

         set {
            gxTv_SdtMZAB99ABORD_Negociacaoenvolveusad = value;
            SetDirty("Negociacaoenvolveusad");
         }

      }

      [SoapElement(ElementName="NOMEDASEGURADORA" )]
      [XmlElement(ElementName="NOMEDASEGURADORA"   , Namespace="http://203.0.113.10:99/"  )]
      public string gxTpr_Nomedaseguradora
      {
         get {
            return gxTv_SdtMZAB99ABORD_Nomedaseguradora ;
         }

         set {
            gxTv_SdtMZAB99ABORD_Nomedaseguradora = value;
            SetDirty("Nomedaseguradora");
         }

      }

      [SoapElement(ElementName="OBJETIVOPROXIMAVISITA" )]
      [XmlElement(ElementName="OBJETIVOPROXIMAVISITA"   , Namespace="http://203.0.113.10:99/"  )]
      public string gxTpr_Objetivoproximavisita
      {
         get {
            return gxTv_SdtMZAB99ABORD_Objetivoproximavisita ;
         }

         set {
            gxTv_SdtMZAB99ABORD_Objetivoproximavisita = value;
            SetDirty("Objetivoproximavisita");
         }

      }

      [SoapElement(ElementName="OFERECEUCONSORCIO" )]
      [XmlElement(ElementName="OFERECEUCONSORCIO"   , Namespace="http://203.0.113.10:99/"  )]
      public string gxTpr_Ofereceuconsorcio
      {
         get {
            return gxTv_SdtMZAB99ABORD_Ofereceuconsorcio ;
         }

         set {
            gxTv_SdtMZAB99ABORD_Ofereceuconsorcio = value;
            SetDirty("Ofereceuconsorcio");
         }

      }

      [SoapElement(ElementName="OFERECEUSEGURO" )]
      [XmlElement(ElementName="OFERECEUSEGURO"   , Namespace="http://203.0.113.10:99/"  )]
      public string gxTpr_Ofereceuseguro
      {
         get {
            return gxTv_SdtMZAB99ABORD_Ofereceuseguro ;
         }

         set {
            gxTv_SdtMZAB99ABORD_Ofereceuseguro = value;
            SetDirty("Ofereceuseguro");
         }

      }

      [SoapElement(ElementName="PESSOACONTATO" )]
      [XmlElement(ElementName="PESSOACONTATO"   , Namespace="http://203.0.113.10:99/"  )]
      public string gxTpr_Pessoacontato
      {
         get {
            return gxTv_SdtMZAB99ABORD_Pessoacontato ;
         }

         set {
            gxTv_SdtMZAB99ABORD_Pessoacontato = value;
            SetDirty("Pessoacontato");
         }

      }

      /// <summary>
      /// Stored as text, so a value such as "4" is kept as the string "4", and no numeric range is
      /// enforced.
      /// </summary>
      [SoapElement(ElementName="QUANTIDADEPNEUSVENDIDA" )]
      [XmlElement(ElementName="QUANTIDADEPNEUSVENDIDA"   , Namespace="http://203.0.113.10:99/"  )]
      public string gxTpr_Quantidadepneusvendida
      {
         get {
            return gxTv_SdtMZAB99ABORD_Quantidadepneusvendida ;
         }

         set {
            gxTv_SdtMZAB99ABORD_Quantidadepneusvendida = value;
            SetDirty("Quantidadepneusvendida");
         }

      }

      [SoapElement(ElementName="STATUSDAABORDAGEM" )]
      [XmlElement(ElementName="STATUSDAABORDAGEM"   , Namespace="http://203.0.113.10:99/"  )]
      public string gxTpr_Statusdaabordagem
      {
         get {
            return gxTv_SdtMZAB99ABORD_Statusdaabordagem ;
         }

         set {
            gxTv_SdtMZAB99ABORD_Statusdaabordagem = value;
            SetDirty("Statusdaabordagem");
         }

      }

      [SoapElement(ElementName="TIPODEABORDAGEM" )]
      [XmlElement(ElementName="TIPODEABORDAGEM"   , Namespace="http://203.0.113.10:99/"  )]
      public string gxTpr_Tipodeabordagem
      {
         get {
            return gxTv_SdtMZAB99ABORD_Tipodeabordagem ;
         }

         set {
            gxTv_SdtMZAB99ABORD_Tipodeabordagem = value;
            SetDirty("Tipodeabordagem");
         }

      }

      [SoapElement(ElementName="USUARIO" )]
      [XmlElement(ElementName="USUARIO"   , Namespace="http://203.0.113.10:99/"  )]
      public string gxTpr_Usuario
      {
         get {
            return gxTv_SdtMZAB99ABORD_Usuario ;
         }

         set {
            gxTv_SdtMZAB99ABORD_Usuario = value;
            SetDirty("Usuario");
         }

      }

      /// <summary>
      /// Sets the same empty strings as the parameterless constructor. It writes the fields
      /// directly instead of going through the setters, so this reset is never passed to SetDirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZAB99ABORD_Codcli = "";
         gxTv_SdtMZAB99ABORD_Contatoprodutivo = "";
         gxTv_SdtMZAB99ABORD_Datacontato = "";
         gxTv_SdtMZAB99ABORD_Diasproximavisita = "";
         gxTv_SdtMZAB99ABORD_Historicoabordagem = "";
         gxTv_SdtMZAB99ABORD_Localdaabordagem = "";
         gxTv_SdtMZAB99ABORD_Loja = "";
         gxTv_SdtMZAB99ABORD_Mesvencimentoseguro = "";
         gxTv_SdtMZAB99ABORD_Negociacaoenvolveusad = "";
         gxTv_SdtMZAB99ABORD_Nomedaseguradora = "";
         gxTv_SdtMZAB99ABORD_Objetivoproximavisita = "";
         gxTv_SdtMZAB99ABORD_Ofereceuconsorcio = "";
         gxTv_SdtMZAB99ABORD_Ofereceuseguro = "";
         gxTv_SdtMZAB99ABORD_Pessoacontato = "";
         gxTv_SdtMZAB99ABORD_Quantidadepneusvendida = "";
         gxTv_SdtMZAB99ABORD_Statusdaabordagem = "";
         gxTv_SdtMZAB99ABORD_Tipodeabordagem = "";
         gxTv_SdtMZAB99ABORD_Usuario = "";
         return  ;
      }



      /// <summary>
      /// The backing fields are protected, so a derived class can write them without going through
      /// the setters and SetDirty.
      /// </summary>
      protected string gxTv_SdtMZAB99ABORD_Codcli;

      protected string gxTv_SdtMZAB99ABORD_Contatoprodutivo;

      protected string gxTv_SdtMZAB99ABORD_Datacontato;

      protected string gxTv_SdtMZAB99ABORD_Diasproximavisita;

      protected string gxTv_SdtMZAB99ABORD_Historicoabordagem;

      protected string gxTv_SdtMZAB99ABORD_Localdaabordagem;

      protected string gxTv_SdtMZAB99ABORD_Loja;

      protected string gxTv_SdtMZAB99ABORD_Mesvencimentoseguro;

      protected string gxTv_SdtMZAB99ABORD_Negociacaoenvolveusad;

      protected string gxTv_SdtMZAB99ABORD_Nomedaseguradora;

      protected string gxTv_SdtMZAB99ABORD_Objetivoproximavisita;

      protected string gxTv_SdtMZAB99ABORD_Ofereceuconsorcio;

      protected string gxTv_SdtMZAB99ABORD_Ofereceuseguro;

      protected string gxTv_SdtMZAB99ABORD_Pessoacontato;

      protected string gxTv_SdtMZAB99ABORD_Quantidadepneusvendida;

      protected string gxTv_SdtMZAB99ABORD_Statusdaabordagem;

      protected string gxTv_SdtMZAB99ABORD_Tipodeabordagem;

      protected string gxTv_SdtMZAB99ABORD_Usuario;

   }

   /// <summary>
   /// Data-contract view of one record. Its DataMember names match the XML element names, and their
   /// Order values follow the same sequence as ToJSON.
   /// </summary>
   [DataContract(Name = @"ABORD", Namespace = "http://203.0.113.10:99/")]
   public class SdtMZAB99ABORD_RESTInterface : GxGenericCollectionItem<SdtMZAB99ABORD>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates a wrapper without passing a record. If no record exists when deserialization
      /// starts, checkSdt creates an empty one.
      /// </summary>
      public SdtMZAB99ABORD_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given record itself, so writes through this wrapper change that record's fields
      /// and go through its SetDirty calls.
      /// </summary>
      public SdtMZAB99ABORD_RESTInterface( SdtMZAB99ABORD psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Reads trim trailing blanks, so a stored "AB  " is returned as "AB". Writes pass the value
      /// through untouched, so the record's own getter and ToJSON still see any trailing blanks.
      /// Every property in this region follows the same pattern.
      /// </summary>
      [DataMember(Name="CODCLI", Order=0)]
      public  string gxTpr_Codcli
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Codcli);
         }
         set { 
            sdt.gxTpr_Codcli = value;
         }
      }

      [DataMember(Name="CONTATOPRODUTIVO", Order=1)]
      public  string gxTpr_Contatoprodutivo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Contatoprodutivo);
         }
         set { 
            sdt.gxTpr_Contatoprodutivo = value;
         }
      }

      [DataMember(Name="DATACONTATO", Order=2)]
      public  string gxTpr_Datacontato
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Datacontato);
         }
         set { 
            sdt.gxTpr_Datacontato = value;
         }
      }

      [DataMember(Name="DIASPROXIMAVISITA", Order=3)]
      public  string gxTpr_Diasproximavisita
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Diasproximavisita);
         }
         set { 
            sdt.gxTpr_Diasproximavisita = value;
         }
      }

      [DataMember(Name="HISTORICOABORDAGEM", Order=4)]
      public  string gxTpr_Historicoabordagem
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Historicoabordagem);
         }
         set { 
            sdt.gxTpr_Historicoabordagem = value;
         }
      }

      [DataMember(Name="LOCALDAABORDAGEM", Order=5)]
      public  string gxTpr_Localdaabordagem
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Localdaabordagem);
         }
         set { 
            sdt.gxTpr_Localdaabordagem = value;
         }
      }

      [DataMember(Name="LOJA", Order=6)]
      public  string gxTpr_Loja
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Loja);
         }
         set { 
            sdt.gxTpr_Loja = value;
         }
      }

      [DataMember(Name="MESVENCIMENTOSEGURO", Order=7)]
      public  string gxTpr_Mesvencimentoseguro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Mesvencimentoseguro);
         }
         set { 
            sdt.gxTpr_Mesvencimentoseguro = value;
         }
      }

      [DataMember(Name="NEGOCIACAOENVOLVEUSAD", Order=8)]
      public  string gxTpr_Negociacaoenvolveusad
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Negociacaoenvolveusad);
         }
         set { 
            sdt.gxTpr_Negociacaoenvolveusad = value;
         }
      }

      [DataMember(Name="NOMEDASEGURADORA", Order=9)]
      public  string gxTpr_Nomedaseguradora
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Nomedaseguradora);
         }
         set { 
            sdt.gxTpr_Nomedaseguradora = value;
         }
      }

      [DataMember(Name="OBJETIVOPROXIMAVISITA", Order=10)]
      public  string gxTpr_Objetivoproximavisita
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Objetivoproximavisita);
         }
         set { 
            sdt.gxTpr_Objetivoproximavisita = value;
         }
      }

      [DataMember(Name="OFERECEUCONSORCIO", Order=11)]
      public  string gxTpr_Ofereceuconsorcio
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Ofereceuconsorcio);
         }
         set { 
            sdt.gxTpr_Ofereceuconsorcio = value;
         }
      }

      [DataMember(Name="OFERECEUSEGURO", Order=12)]
      public  string gxTpr_Ofereceuseguro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Ofereceuseguro);
         }
         set { 
            sdt.gxTpr_Ofereceuseguro = value;
         }
      }

      [DataMember(Name="PESSOACONTATO", Order=13)]
      public  string gxTpr_Pessoacontato
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Pessoacontato);
         }
         set { 
            sdt.gxTpr_Pessoacontato = value;
         }
      }

      [DataMember(Name="QUANTIDADEPNEUSVENDIDA", Order=14)]
      public  string gxTpr_Quantidadepneusvendida
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Quantidadepneusvendida);
         }
         set { 
            sdt.gxTpr_Quantidadepneusvendida = value;
         }
      }

      [DataMember(Name="STATUSDAABORDAGEM", Order=15)]
      public  string gxTpr_Statusdaabordagem
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Statusdaabordagem);
         }
         set { 
            sdt.gxTpr_Statusdaabordagem = value;
         }
      }

      [DataMember(Name="TIPODEABORDAGEM", Order=16)]
      public  string gxTpr_Tipodeabordagem
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tipodeabordagem);
         }
         set { 
            sdt.gxTpr_Tipodeabordagem = value;
         }
      }

      /// <summary>
      /// Order 17 is the last member, matching USUARIO as the final property written by ToJSON.
      /// </summary>
      [DataMember(Name="USUARIO", Order=17)]
      public  string gxTpr_Usuario
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Usuario);
         }
         set { 
            sdt.gxTpr_Usuario = value;
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt slot. The cast assumes the slot holds this record type.
      /// Assigning a record here replaces the one all the properties above forward to.
      /// </summary>
      public SdtMZAB99ABORD sdt
      {
         get { 
            return (SdtMZAB99ABORD)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors and calls this before any
      /// DataMember setter. Without it sdt would be null, and the first setter would throw a
      /// NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An existing record is kept, and only a missing one is replaced with a new record whose
         // fields are all empty strings.
         if ( sdt == null )
         {
            sdt = new SdtMZAB99ABORD() ;
         }
      }
   }
}
