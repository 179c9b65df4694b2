/*
 * Defines the STUCON record: seven string values (ABORDAGEM, CMESSAGE, CODCLI, CRET, DATACONTATO,
 * LOJA, PESSOACONTATO) that XML and SOAP serializers map to elements of the same names, and that
 * ToJSON writes out as JSON properties. Each setter stores the value and then reports the property
 * name to SetDirty, so the base class can tell which values were assigned.
 * SdtMZ0401STUCON_RESTInterface wraps one record for data-contract serialization. Its properties
 * read and write through the wrapped record and trim trailing blanks on the way out. A hook that
 * runs before deserialization gives the wrapper a record to fill when it has none.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.webservices
{
   /// <summary>
   /// Holds the seven values. Both constructors start every field as an empty string, so a getter
   /// returns "" rather than null until a setter stores something else.
   /// </summary>
   [XmlRoot(ElementName="STUCON")]
   [XmlType(TypeName="STUCON" , Namespace="http://203.0.113.10:84/" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMZ0401STUCON : GxUserType
   {
      /// <summary>
      /// Private and shared by all instances. Nothing in this class adds entries, so once created
      /// the table stays empty.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Sets the same empty strings as initialize but assigns no context here. Records made this
      /// way, such as the one checkSdt creates, get no context from this class.
      /// </summary>
      public SdtMZ0401STUCON( )
      {
         /* Constructor for serialization */
         gxTv_SdtMZ0401STUCON_Abordagem = "";
         gxTv_SdtMZ0401STUCON_Cmessage = "";
         gxTv_SdtMZ0401STUCON_Codcli = "";
         gxTv_SdtMZ0401STUCON_Cret = "";
         gxTv_SdtMZ0401STUCON_Datacontato = "";
         gxTv_SdtMZ0401STUCON_Loja = "";
         gxTv_SdtMZ0401STUCON_Pessoacontato = "";
      }

      /// <summary>
      /// Stores the context before initialize runs, and initialize then resets all seven fields to
      /// empty strings.
      /// </summary>
      public SdtMZ0401STUCON( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared table on the first call and looks the key up in it. Because the table
      /// is never filled, every key gives null; for example, JsonMap("CODCLI") returns null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      /// <summary>
      /// Parameterless form that passes true to the overload below.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Adds the properties in a fixed order, the same order the REST members use. Each value
         // is read through its getter, so a value that a setter set to null is passed on as null,
         // not as an empty string.
         AddObjectProperty("ABORDAGEM", gxTpr_Abordagem, false);
         AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);
         AddObjectProperty("CODCLI", gxTpr_Codcli, false);
         AddObjectProperty("CRET", gxTpr_Cret, false);
         AddObjectProperty("DATACONTATO", gxTpr_Datacontato, false);
         AddObjectProperty("LOJA", gxTpr_Loja, false);
         AddObjectProperty("PESSOACONTATO", gxTpr_Pessoacontato, false);
      }

      /// <summary>
      /// Each of the seven string properties follows this pattern. The getter returns the field as
      /// stored. The setter stores the value, where the String cast changes nothing, and then calls
      /// SetDirty with the property name; for example, setting gxTpr_Abordagem reports "Abordagem".
      /// </summary>
      [  SoapElement( ElementName = "ABORDAGEM" )]
      [  XmlElement( ElementName = "ABORDAGEM" , Namespace = "http://203.0.113.10:84/" )]
      public String gxTpr_Abordagem
      {
         get {
            return gxTv_SdtMZ0401STUCON_Abordagem ;
         }

         set {
            gxTv_SdtMZ0401STUCON_Abordagem = (String)(value);
            SetDirty("Abordagem");
         }

      }

      [  SoapElement( ElementName = "CMESSAGE" )]
      [  XmlElement( ElementName = "CMESSAGE" , Namespace = "http://203.0.113.10:84/" )]
      public String gxTpr_Cmessage
      {
         get {
            return gxTv_SdtMZ0401STUCON_Cmessage ;
         }

         set {
            gxTv_SdtMZ0401STUCON_Cmessage = (String)(value);
            SetDirty("Cmessage");
         }

      }

      [  SoapElement( ElementName = "CODCLI" )]
      [  XmlElement( ElementName = "CODCLI" , Namespace = "http://203.0.113.10:84/" )]
      public String gxTpr_Codcli
      {
         get {
            return gxTv_SdtMZ0401STUCON_Codcli ;
         }

         set {
            gxTv_SdtMZ0401STUCON_Codcli = (String)(value);
            SetDirty("Codcli");
         }

      }

      [  SoapElement( ElementName = "CRET" )]
      [  XmlElement( ElementName = "CRET" , Namespace = "http://203.0.113.10:84/" )]
      public String gxTpr_Cret
      {
         get {
            return gxTv_SdtMZ0401STUCON_Cret ;
         }

         set {
            gxTv_SdtMZ0401STUCON_Cret = (String)(value);
            SetDirty("Cret");
         }

      }

      [  SoapElement( ElementName = "DATACONTATO" )]
      [  XmlElement( ElementName = "DATACONTATO" , Namespace = "http://203.0.113.10:84/" )]
      public String gxTpr_Datacontato
      {
         get {
            return gxTv_SdtMZ0401STUCON_Datacontato ;
         }

         set {
            gxTv_SdtMZ0401STUCON_Datacontato = (String)(value);
            // The value is kept as plain text. No parsing or format check is done here.
            SetDirty("Datacontato");
         }

      }

      [  SoapElement( ElementName = "LOJA" )]
      [  XmlElement( ElementName = "LOJA" , Namespace = "http://203.0.113.10:84/" )]
      public String gxTpr_Loja
      {
         get {
            return gxTv_SdtMZ0401STUCON_Loja ;
         }

         set {
            gxTv_SdtMZ0401STUCON_Loja = (String)(value);
            SetDirty("Loja");
         }

      }

      [  SoapElement( ElementName = "PESSOACONTATO" )]
      [  XmlElement( ElementName = "PESSOACONTATO" , Namespace = "http://203.0.113.10:84/" )]
      public String gxTpr_Pessoacontato
      {
         get {
            return gxTv_SdtMZ0401STUCON_Pessoacontato ;
         }

         set {
            gxTv_SdtMZ0401STUCON_Pessoacontato = (String)(value);
            SetDirty("Pessoacontato");
         }

      }

      /// <summary>
      /// Resets every field to an empty string without calling SetDirty, so unlike the setters it
      /// marks nothing as changed.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMZ0401STUCON_Abordagem = "";
         gxTv_SdtMZ0401STUCON_Cmessage = "";
         gxTv_SdtMZ0401STUCON_Codcli = "";
         gxTv_SdtMZ0401STUCON_Cret = "";
         gxTv_SdtMZ0401STUCON_Datacontato = "";
         gxTv_SdtMZ0401STUCON_Loja = "";
         gxTv_SdtMZ0401STUCON_Pessoacontato = "";
         return  ;
      }

      /// <summary>
      /// Backing fields for the seven properties. They are protected, so a subclass can change them
      /// without going through SetDirty.
      /// </summary>
      protected String gxTv_SdtMZ0401STUCON_Abordagem;
      protected String gxTv_SdtMZ0401STUCON_Cmessage;
      protected String gxTv_SdtMZ0401STUCON_Codcli;
      protected String gxTv_SdtMZ0401STUCON_Cret;
      protected String gxTv_SdtMZ0401STUCON_Datacontato;
      protected String gxTv_SdtMZ0401STUCON_Loja;
      protected String gxTv_SdtMZ0401STUCON_Pessoacontato;
   }

   /// <summary>
   /// Data-contract wrapper around one STUCON record. The base class holds the record, and the
   /// DataMember Order values put the elements in the same order that ToJSON uses.
   /// </summary>
   [DataContract(Name=@"STUCON", Namespace="http://203.0.113.10:84/")]
   public class SdtMZ0401STUCON_RESTInterface : GxGenericCollectionItem<SdtMZ0401STUCON>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates a wrapper without a record. The record is set later through sdt, or by checkSdt
      /// during deserialization if none is present.
      /// </summary>
      public SdtMZ0401STUCON_RESTInterface( ) : base()
      {
      }

      public SdtMZ0401STUCON_RESTInterface( SdtMZ0401STUCON psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Every REST getter here trims trailing blanks, while every setter stores the value as
      /// given. A round trip can therefore change text: "A1  " written in comes back out as "A1",
      /// while the record itself still holds "A1  ".
      /// </summary>
      [DataMember( Name = "ABORDAGEM", Order = 0 )]
      public  String gxTpr_Abordagem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Abordagem) ;
         }

         set {
            // Goes through the record's setter, so the assignment is also reported to SetDirty.
            sdt.gxTpr_Abordagem = (String)(value);
         }

      }

      [DataMember( Name = "CMESSAGE", Order = 1 )]
      public  String gxTpr_Cmessage
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
         }

         set {
            sdt.gxTpr_Cmessage = (String)(value);
         }

      }

      [DataMember( Name = "CODCLI", Order = 2 )]
      public  String gxTpr_Codcli
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
         }

         set {
            sdt.gxTpr_Codcli = (String)(value);
         }

      }

      [DataMember( Name = "CRET", Order = 3 )]
      public  String gxTpr_Cret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cret) ;
         }

         set {
            sdt.gxTpr_Cret = (String)(value);
         }

      }

      [DataMember( Name = "DATACONTATO", Order = 4 )]
      public  String gxTpr_Datacontato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Datacontato) ;
         }

         set {
            sdt.gxTpr_Datacontato = (String)(value);
         }

      }

      [DataMember( Name = "LOJA", Order = 5 )]
      public  String gxTpr_Loja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Loja) ;
         }

         set {
            sdt.gxTpr_Loja = (String)(value);
         }

      }

      [DataMember( Name = "PESSOACONTATO", Order = 6 )]
      public  String gxTpr_Pessoacontato
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pessoacontato) ;
         }

         set {
            sdt.gxTpr_Pessoacontato = (String)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt. The cast expects the wrapper to hold a
      /// SdtMZ0401STUCON.
      /// </summary>
      public SdtMZ0401STUCON sdt
      {
         get {
            return (SdtMZ0401STUCON)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before member values are read in, so the setters above find a record to write into.
      /// The new record comes from the parameterless constructor, which gives it empty strings and
      /// no context from this class.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtMZ0401STUCON() ;
         }
      }

   }
}
