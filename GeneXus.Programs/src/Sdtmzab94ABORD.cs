/*
 * Holds one record of eighteen string fields and maps it to XML/SOAP, to GeneXus JSON and to a
 * DataContract shape for REST. Sdtmzab94ABORD keeps each value in a protected backing field. Each
 * public property setter stores the value and then calls SetDirty with the field's name, so the
 * base class can tell which fields were assigned. ToJSON writes the same eighteen values under
 * upper-case names in a fixed order. Sdtmzab94ABORD_RESTInterface wraps an instance held by its
 * base class, forwards each property to it, right-trims values on read, and creates an empty
 * instance before deserialization fills it.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// The root and type name ABORD and this namespace are the same ones the ABORDS list type uses
   /// for its items, so both types must be changed together.
   /// </summary>
   [XmlRoot(ElementName="ABORD")]
[XmlType(TypeName="ABORD" , Namespace="http://203.0.113.10:94/" )]
 [Serializable]
 [XmlSerializerFormat( )]
 public class Sdtmzab94ABORD : GxUserType
   {
      /// <summary>
      /// Serializers need a public parameterless constructor. This one leaves context unset and
      /// assigns the fields directly rather than through the properties, so no field is marked
      /// dirty and every field reads as an empty string rather than null.
      /// </summary>
      public Sdtmzab94ABORD( )
      {
         /* Constructor for serialization */
         gxTv_Sdtmzab94ABORD_Codcli = "";
         // These assignments mirror initialize field for field; a field added to the class must be
         // reset in both places or it starts as null after this constructor.
         gxTv_Sdtmzab94ABORD_Contatoprodutivo = "";
         gxTv_Sdtmzab94ABORD_Datacontato = "";
         gxTv_Sdtmzab94ABORD_Diasproximavisita = "";
         gxTv_Sdtmzab94ABORD_Historicoabordagem = "";
         gxTv_Sdtmzab94ABORD_Localdaabordagem = "";
         gxTv_Sdtmzab94ABORD_Loja = "";
         gxTv_Sdtmzab94ABORD_Mesvencimentoseguro = "";
         gxTv_Sdtmzab94ABORD_Negociacaoenvolveusad = "";
         gxTv_Sdtmzab94ABORD_Nomedaseguradora = "";
         gxTv_Sdtmzab94ABORD_Objetivoproximavisita = "";
         gxTv_Sdtmzab94ABORD_Ofereceuconsorcio = "";
         gxTv_Sdtmzab94ABORD_Ofereceuseguro = "";
         gxTv_Sdtmzab94ABORD_Pessoacontato = "";
         gxTv_Sdtmzab94ABORD_Quantidadepneusvendida = "";
         gxTv_Sdtmzab94ABORD_Statusdaabordagem = "";
         gxTv_Sdtmzab94ABORD_Tipodeabordagem = "";
         gxTv_Sdtmzab94ABORD_Usuario = "";
         return  ;
      }

      /// <summary>
      /// Stores the context first, then resets every field through initialize; the result matches
      /// the parameterless constructor except that context is set.
      /// </summary>
      public Sdtmzab94ABORD( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created on the first call to JsonMap.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Looks up a JSON name in the shared table. The table is created empty here, and a Hashtable
      /// returns null for a key it does not hold, so JsonMap("CODCLI") yields null unless an entry
      /// for it has been added.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      /// <summary>
      /// Parameterless overload that always serializes with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read here, so both overloads produce the same output. Each value is
      /// read through its property, so a field set to null by a caller is passed on as null. Names
      /// are the upper-case element names, in the same order as the DataMember Order values of the
      /// REST wrapper.
      /// </summary>
      public override void ToJSON( bool includeState )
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

      /// <summary>
      /// Each of the eighteen properties follows this pattern: the getter returns the backing field
      /// unchanged, and the setter stores the value and then calls SetDirty with the mixed-case
      /// field name (here "Codcli", not "CODCLI"). A setter marks the field dirty even when the
      /// value is unchanged or null, and no trimming or validation is done.
      /// </summary>
      [SoapElement(ElementName="CODCLI" )]
      [XmlElement(ElementName="CODCLI" , Namespace="http://203.0.113.10:94/" )]
      public string gxTpr_Codcli
      {
         get {
            return gxTv_Sdtmzab94ABORD_Codcli ;
         }

         set {
            gxTv_Sdtmzab94ABORD_Codcli = value;
            SetDirty("Codcli");
         }

      }

      /// <summary>
      /// CONTATOPRODUTIVO appears as separate literals in the SoapElement, XmlElement, ToJSON and
      /// REST DataMember names, with "Contatoprodutivo" for SetDirty. Renaming a field means
      /// changing each of them, since nothing ties them together.
      /// </summary>
      [SoapElement(ElementName="CONTATOPRODUTIVO" )]
      [XmlElement(ElementName="CONTATOPRODUTIVO" , Namespace="http://203.0.113.10:94/" )]
      public string gxTpr_Contatoprodutivo
      {
         get {
            return gxTv_Sdtmzab94ABORD_Contatoprodutivo ;
         }

         set {
            gxTv_Sdtmzab94ABORD_Contatoprodutivo = value;
            SetDirty("Contatoprodutivo");
         }

      }

      /// <summary>
      /// Like every field here this is a plain string with no parsing or format check in this
      /// class. Whatever text is set is written out as is to XML and JSON, and the REST wrapper
      /// only removes its trailing whitespace.
      /// </summary>
      [SoapElement(ElementName="DATACONTATO" )]
      [XmlElement(ElementName="DATACONTATO" , Namespace="http://203.0.113.10:94/" )]
      public string gxTpr_Datacontato
      {
         get {
            return gxTv_Sdtmzab94ABORD_Datacontato ;
         }

         set {
            gxTv_Sdtmzab94ABORD_Datacontato = value;
            SetDirty("Datacontato");
         }

      }

      [SoapElement(ElementName="DIASPROXIMAVISITA" )]
      [XmlElement(ElementName="DIASPROXIMAVISITA" , Namespace="http://203.0.113.10:94/" )]
      public string gxTpr_Diasproximavisita
      {
         get {
            return gxTv_Sdtmzab94ABORD_Diasproximavisita ;
         }

         set {
            gxTv_Sdtmzab94ABORD_Diasproximavisita = value;
            SetDirty("Diasproximavisita");
         }

      }

      [SoapElement(ElementName="HISTORICOABORDAGEM" )]
      [XmlElement(ElementName="HISTORICOABORDAGEM" , Namespace="http://203.0.113.10:94/" )]
      public string gxTpr_Historicoabordagem
      {
         get {
            return gxTv_Sdtmzab94ABORD_Historicoabordagem ;
         }

         set {
            gxTv_Sdtmzab94ABORD_Historicoabordagem = value;
            SetDirty("Historicoabordagem");
         }

      }

      [SoapElement(ElementName="LOCALDAABORDAGEM" )]
      [XmlElement(ElementName="LOCALDAABORDAGEM" , Namespace="http://203.0.113.10:94/" )]
      public string gxTpr_Localdaabordagem
      {
         get {
            return gxTv_Sdtmzab94ABORD_Localdaabordagem ;
         }

         set {
            gxTv_Sdtmzab94ABORD_Localdaabordagem = value;
            SetDirty("Localdaabordagem");
         }

      }

      [SoapElement(ElementName="LOJA" )]
      [XmlElement(ElementName="LOJA" , Namespace="http://203.0.113.10:94/" )]
      public string gxTpr_Loja
      {
         get {
            return gxTv_Sdtmzab94ABORD_Loja ;
         }

         set {
            gxTv_Sdtmzab94ABORD_Loja = value;
            SetDirty("Loja");
         }

      }

      [SoapElement(ElementName="MESVENCIMENTOSEGURO" )]
      [XmlElement(ElementName="MESVENCIMENTOSEGURO" , Namespace="http://203.0.113.10:94/" )]
      public string gxTpr_Mesvencimentoseguro
      {
         get {
            return gxTv_Sdtmzab94ABORD_Mesvencimentoseguro ;
         }

         set {
            gxTv_Sdtmzab94ABORD_Mesvencimentoseguro = value;
            SetDirty("Mesvencimentoseguro");
         }

      }

      [SoapElement(ElementName="NEGOCIACAOENVOLVEUSAD" )]
      [XmlElement(ElementName="NEGOCIACAOENVOLVEUSAD" , Namespace="http://203.0.113.10:94/" )]
      public string gxTpr_Negociacaoenvolveusad
      {
         get {
            return gxTv_Sdtmzab94ABORD_Negociacaoenvolveusad ;
         }

         set {
            gxTv_Sdtmzab94ABORD_Negociacaoenvolveusad = value;
            SetDirty("Negociacaoenvolveusad");
         }

      }

      [SoapElement(ElementName="NOMEDASEGURADORA" )]
      [XmlElement(ElementName="NOMEDASEGURADORA" , Namespace="http://203.0.113.10:94/" )]
      public string gxTpr_Nomedaseguradora
      {
         get {
            return gxTv_Sdtmzab94ABORD_Nomedaseguradora ;
         }

         set {
            gxTv_Sdtmzab94ABORD_Nomedaseguradora = value;
            SetDirty("Nomedaseguradora");
         }

      }

      [SoapElement(ElementName="OBJETIVOPROXIMAVISITA" )]
      [XmlElement(ElementName="OBJETIVOPROXIMAVISITA" , Namespace="http://203.0.113.10:94/" )]
      public string gxTpr_Objetivoproximavisita
      {
         get {
            return gxTv_Sdtmzab94ABORD_Objetivoproximavisita ;
         }

         set {
            gxTv_Sdtmzab94ABORD_Objetivoproximavisita = value;
            SetDirty("Objetivoproximavisita");
         }

      }

      [SoapElement(ElementName="OFERECEUCONSORCIO" )]
      [XmlElement(ElementName="OFERECEUCONSORCIO" , Namespace="http://203.0.113.10:94/" )]
      public string gxTpr_Ofereceuconsorcio
      {
         get {
            return gxTv_Sdtmzab94ABORD_Ofereceuconsorcio ;
         }

         set {
            gxTv_Sdtmzab94ABORD_Ofereceuconsorcio = value;
            SetDirty("Ofereceuconsorcio");
         }

      }

      [SoapElement(ElementName="OFERECEUSEGURO" )]
      [XmlElement(ElementName="OFERECEUSEGURO" , Namespace="http://203.0.113.10:94/" )]
      public string gxTpr_Ofereceuseguro
      {
         get {
            return gxTv_Sdtmzab94ABORD_Ofereceuseguro ;
         }

         set {
            gxTv_Sdtmzab94ABORD_Ofereceuseguro = value;
            SetDirty("Ofereceuseguro");
         }

      }

      [SoapElement(ElementName="PESSOACONTATO" )]
      [XmlElement(ElementName="PESSOACONTATO" , Namespace="http://203.0.113.10:94/" )]
      public string gxTpr_Pessoacontato
      {
         get {
            return gxTv_Sdtmzab94ABORD_Pessoacontato ;
         }

         set {
            gxTv_Sdtmzab94ABORD_Pessoacontato = value;
            SetDirty("Pessoacontato");
         }

      }

      [SoapElement(ElementName="QUANTIDADEPNEUSVENDIDA" )]
      [XmlElement(ElementName="QUANTIDADEPNEUSVENDIDA" , Namespace="http://203.0.113.10:94/" )]
      public string gxTpr_Quantidadepneusvendida
      {
         get {
            return gxTv_Sdtmzab94ABORD_Quantidadepneusvendida ;
         }

         set {
            gxTv_Sdtmzab94ABORD_Quantidadepneusvendida = value;
            SetDirty("Quantidadepneusvendida");
         }

      }

      [SoapElement(ElementName="STATUSDAABORDAGEM" )]
      [XmlElement(ElementName="STATUSDAABORDAGEM" , Namespace="http://203.0.113.10:94/" )]
      public string gxTpr_Statusdaabordagem
      {
         get {
            return gxTv_Sdtmzab94ABORD_Statusdaabordagem ;
         }

         set {
            gxTv_Sdtmzab94ABORD_Statusdaabordagem = value;
            SetDirty("Statusdaabordagem");
         }

      }

      [SoapElement(ElementName="TIPODEABORDAGEM" )]
      [XmlElement(ElementName="TIPODEABORDAGEM" , Namespace="http://203.0.113.10:94/" )]
      public string gxTpr_Tipodeabordagem
      {
         get {
            return gxTv_Sdtmzab94ABORD_Tipodeabordagem ;
         }

         set {
            gxTv_Sdtmzab94ABORD_Tipodeabordagem = value;
            SetDirty("Tipodeabordagem");
         }

      }

      [SoapElement(ElementName="USUARIO" )]
      [XmlElement(ElementName="USUARIO" , Namespace="http://203.0.113.10:94/" )]
      public string gxTpr_Usuario
      {
         get {
            return gxTv_Sdtmzab94ABORD_Usuario ;
         }

         set {
            gxTv_Sdtmzab94ABORD_Usuario = value;
            SetDirty("Usuario");
         }

      }

      /// <summary>
      /// Resets every field to an empty string without calling SetDirty; it is called from the
      /// context constructor, and a later call clears values set through the properties without
      /// marking them dirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtmzab94ABORD_Codcli = "";
         gxTv_Sdtmzab94ABORD_Contatoprodutivo = "";
         gxTv_Sdtmzab94ABORD_Datacontato = "";
         gxTv_Sdtmzab94ABORD_Diasproximavisita = "";
         gxTv_Sdtmzab94ABORD_Historicoabordagem = "";
         gxTv_Sdtmzab94ABORD_Localdaabordagem = "";
         gxTv_Sdtmzab94ABORD_Loja = "";
         gxTv_Sdtmzab94ABORD_Mesvencimentoseguro = "";
         gxTv_Sdtmzab94ABORD_Negociacaoenvolveusad = "";
         gxTv_Sdtmzab94ABORD_Nomedaseguradora = "";
         gxTv_Sdtmzab94ABORD_Objetivoproximavisita = "";
         gxTv_Sdtmzab94ABORD_Ofereceuconsorcio = "";
         gxTv_Sdtmzab94ABORD_Ofereceuseguro = "";
         gxTv_Sdtmzab94ABORD_Pessoacontato = "";
         gxTv_Sdtmzab94ABORD_Quantidadepneusvendida = "";
         gxTv_Sdtmzab94ABORD_Statusdaabordagem = "";
         gxTv_Sdtmzab94ABORD_Tipodeabordagem = "";
         gxTv_Sdtmzab94ABORD_Usuario = "";
         return  ;
      }

      /// <summary>
      /// Backing fields, protected so subclasses can reach them; they start as empty strings from
      /// either constructor but become null if null is assigned through a setter.
      /// </summary>
      protected string gxTv_Sdtmzab94ABORD_Codcli ;
      protected string gxTv_Sdtmzab94ABORD_Contatoprodutivo ;
      protected string gxTv_Sdtmzab94ABORD_Datacontato ;
      protected string gxTv_Sdtmzab94ABORD_Diasproximavisita ;
      protected string gxTv_Sdtmzab94ABORD_Historicoabordagem ;
      protected string gxTv_Sdtmzab94ABORD_Localdaabordagem ;
      protected string gxTv_Sdtmzab94ABORD_Loja ;
      protected string gxTv_Sdtmzab94ABORD_Mesvencimentoseguro ;
      protected string gxTv_Sdtmzab94ABORD_Negociacaoenvolveusad ;
      protected string gxTv_Sdtmzab94ABORD_Nomedaseguradora ;
      protected string gxTv_Sdtmzab94ABORD_Objetivoproximavisita ;
      protected string gxTv_Sdtmzab94ABORD_Ofereceuconsorcio ;
      protected string gxTv_Sdtmzab94ABORD_Ofereceuseguro ;
      protected string gxTv_Sdtmzab94ABORD_Pessoacontato ;
      protected string gxTv_Sdtmzab94ABORD_Quantidadepneusvendida ;
      protected string gxTv_Sdtmzab94ABORD_Statusdaabordagem ;
      protected string gxTv_Sdtmzab94ABORD_Tipodeabordagem ;
      protected string gxTv_Sdtmzab94ABORD_Usuario ;
   }

   /// <summary>
   /// REST-facing view of one record: the DataMember Order values 0 to 17 fix the member order, and
   /// IRequiresSessionState is the ASP.NET marker interface asking for read-write session state.
   /// </summary>
   [DataContract(Name = @"ABORD", Namespace = "http://203.0.113.10:94/")]
   public class Sdtmzab94ABORD_RESTInterface : GxGenericCollectionItem<Sdtmzab94ABORD>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used on deserialization; if no record is wrapped at that point, checkSdt creates one
      /// before the members are set.
      /// </summary>
      public Sdtmzab94ABORD_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class; property access then goes through sdt, which casts the base
      /// class's Sdt.
      /// </summary>
      public Sdtmzab94ABORD_RESTInterface( Sdtmzab94ABORD psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Every getter here returns the wrapped value with trailing whitespace removed by
      /// StringUtil.RTrim, so "0042  " is read as "0042". Every setter passes the value through
      /// unchanged, so a value set here and read back may differ by its trailing spaces.
      /// </summary>
      [DataMember( Name = "CODCLI", Order = 0 )]
      public  string gxTpr_Codcli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
         }

         // The cast does nothing because value is already a string; assigning through the wrapped
         // property is what calls SetDirty on the record.
         set {
            sdt.gxTpr_Codcli = (string)(value);
         }

      }

      [DataMember( Name = "CONTATOPRODUTIVO", Order = 1 )]
      public  string gxTpr_Contatoprodutivo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatoprodutivo) ;
         }

         set {
            sdt.gxTpr_Contatoprodutivo = (string)(value);
         }

      }

      [DataMember( Name = "DATACONTATO", Order = 2 )]
      public  string gxTpr_Datacontato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
         }

         set {
            sdt.gxTpr_Datacontato = (string)(value);
         }

      }

      [DataMember( Name = "DIASPROXIMAVISITA", Order = 3 )]
      public  string gxTpr_Diasproximavisita
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Diasproximavisita) ;
         }

         set {
            sdt.gxTpr_Diasproximavisita = (string)(value);
         }

      }

      [DataMember( Name = "HISTORICOABORDAGEM", Order = 4 )]
      public  string gxTpr_Historicoabordagem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Historicoabordagem) ;
         }

         set {
            sdt.gxTpr_Historicoabordagem = (string)(value);
         }

      }

      [DataMember( Name = "LOCALDAABORDAGEM", Order = 5 )]
      public  string gxTpr_Localdaabordagem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Localdaabordagem) ;
         }

         set {
            sdt.gxTpr_Localdaabordagem = (string)(value);
         }

      }

      [DataMember( Name = "LOJA", Order = 6 )]
      public  string gxTpr_Loja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loja) ;
         }

         set {
            sdt.gxTpr_Loja = (string)(value);
         }

      }

      [DataMember( Name = "MESVENCIMENTOSEGURO", Order = 7 )]
      public  string gxTpr_Mesvencimentoseguro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mesvencimentoseguro) ;
         }

         set {
            sdt.gxTpr_Mesvencimentoseguro = (string)(value);
         }

      }

      [DataMember( Name = "NEGOCIACAOENVOLVEUSAD", Order = 8 )]
      public  string gxTpr_Negociacaoenvolveusad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Negociacaoenvolveusad) ;
         }

         set {
            sdt.gxTpr_Negociacaoenvolveusad = (string)(value);
         }

      }

      [DataMember( Name = "NOMEDASEGURADORA", Order = 9 )]
      public  string gxTpr_Nomedaseguradora
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nomedaseguradora) ;
         }

         set {
            sdt.gxTpr_Nomedaseguradora = (string)(value);
         }

      }

      [DataMember( Name = "OBJETIVOPROXIMAVISITA", Order = 10 )]
      public  string gxTpr_Objetivoproximavisita
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objetivoproximavisita) ;
         }

         set {
            sdt.gxTpr_Objetivoproximavisita = (string)(value);
         }

      }

      [DataMember( Name = "OFERECEUCONSORCIO", Order = 11 )]
      public  string gxTpr_Ofereceuconsorcio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ofereceuconsorcio) ;
         }

         set {
            sdt.gxTpr_Ofereceuconsorcio = (string)(value);
         }

      }

      [DataMember( Name = "OFERECEUSEGURO", Order = 12 )]
      public  string gxTpr_Ofereceuseguro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ofereceuseguro) ;
         }

         set {
            sdt.gxTpr_Ofereceuseguro = (string)(value);
         }

      }

      [DataMember( Name = "PESSOACONTATO", Order = 13 )]
      public  string gxTpr_Pessoacontato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pessoacontato) ;
         }

         set {
            sdt.gxTpr_Pessoacontato = (string)(value);
         }

      }

      [DataMember( Name = "QUANTIDADEPNEUSVENDIDA", Order = 14 )]
      public  string gxTpr_Quantidadepneusvendida
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Quantidadepneusvendida) ;
         }

         set {
            sdt.gxTpr_Quantidadepneusvendida = (string)(value);
         }

      }

      [DataMember( Name = "STATUSDAABORDAGEM", Order = 15 )]
      public  string gxTpr_Statusdaabordagem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Statusdaabordagem) ;
         }

         set {
            sdt.gxTpr_Statusdaabordagem = (string)(value);
         }

      }

      [DataMember( Name = "TIPODEABORDAGEM", Order = 16 )]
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
      /// Last member, Order 17. A new field needs the next Order value here, a matching property on
      /// Sdtmzab94ABORD and an entry in its ToJSON to stay in step.
      /// </summary>
      [DataMember( Name = "USUARIO", Order = 17 )]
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
      /// Typed access to the record held by the base class as Sdt; the explicit cast throws if that
      /// object is of another type.
      /// </summary>
      public Sdtmzab94ABORD sdt
      {
         get {
            return (Sdtmzab94ABORD)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data contract serializer assigns any member, so the property setters above
      /// find a record to write into. The new record comes from the parameterless constructor, so
      /// its context is unset.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtmzab94ABORD() ;
         }
      }

   }

}
