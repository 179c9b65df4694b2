/*
 * Defines the six-field SdtSDTRPT001Utilizados record and a REST wrapper for it. The record keeps
 * its values in protected fields and reports each change through SetDirty. It writes itself to
 * JSON with ToJSON in a fixed property order, and it carries XML and SOAP element names for those
 * serializers. SdtSDTRPT001Utilizados_RESTInterface holds a record through its base class and
 * forwards all six properties to it. It right-trims the text members and sends the two int members
 * as strings, and its OnDeserializing hook creates a record before incoming members are assigned.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTRPT001Utilizados")]
   [XmlType(TypeName="SDTRPT001Utilizados" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRPT001Utilizados : GxUserType
   {
      /// <summary>
      /// Shared by all instances; JsonMap creates it on first use, and it starts empty.
      /// </summary>
      private static Hashtable mapper;
      [NonSerialized]
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps ;
      protected string gxTv_SdtSDTRPT001Utilizados_Rptrucemi ;
      protected short gxTv_SdtSDTRPT001Utilizados_Restipcfe ;
      protected short gxTv_SdtSDTRPT001Utilizados_Resutiseq ;
      protected string gxTv_SdtSDTRPT001Utilizados_Resutiserie ;
      protected int gxTv_SdtSDTRPT001Utilizados_Resutinrode ;
      protected int gxTv_SdtSDTRPT001Utilizados_Resutinroate ;

      /// <summary>
      /// The strings start empty rather than null, so a freshly created record has empty text; the
      /// numeric fields keep their default of 0.
      /// </summary>
      public SdtSDTRPT001Utilizados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRPT001Utilizados_Rptrucemi = "";
         gxTv_SdtSDTRPT001Utilizados_Resutiserie = "";
      }

      /// <summary>
      /// Keeps the context and then applies the empty-string defaults through initialize.
      /// </summary>
      public SdtSDTRPT001Utilizados( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks the name up in the shared table. Because the table is created here with no entries,
      /// a name that has no entry gives null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds all six properties in the same order as the REST DataMember Order values;
      /// includeState does not change which properties are added.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RptRucEmi", gxTpr_Rptrucemi, false);
         AddObjectProperty("ResTipCFE", gxTpr_Restipcfe, false);
         AddObjectProperty("ResUtiSeq", gxTpr_Resutiseq, false);
         AddObjectProperty("ResUtiSerie", gxTpr_Resutiserie, false);
         AddObjectProperty("ResUtiNroDe", gxTpr_Resutinrode, false);
         AddObjectProperty("ResUtiNroAte", gxTpr_Resutinroate, false);
         return  ;
      }

      [  SoapElement( ElementName = "RptRucEmi" )]
      [  XmlElement( ElementName = "RptRucEmi"   )]
      public string gxTpr_Rptrucemi
      {
         get {
            return gxTv_SdtSDTRPT001Utilizados_Rptrucemi ;
         }

         // Each setter stores the value and then reports the change through SetDirty, passing the
         // property suffix (Rptrucemi) rather than the JSON name (RptRucEmi).
         set {
            gxTv_SdtSDTRPT001Utilizados_Rptrucemi = value;
            SetDirty("Rptrucemi");
         }

      }

      [  XmlElement( ElementName = "ResTipCFE"   )]
      [  SoapElement( ElementName = "ResTipCFE" )]
      public short gxTpr_Restipcfe
      {
         get {
            return gxTv_SdtSDTRPT001Utilizados_Restipcfe ;
         }

         set {
            gxTv_SdtSDTRPT001Utilizados_Restipcfe = value;
            SetDirty("Restipcfe");
         }

      }

      [  XmlElement( ElementName = "ResUtiSeq"   )]
      [  SoapElement( ElementName = "ResUtiSeq" )]
      public short gxTpr_Resutiseq
      {
         get {
            return gxTv_SdtSDTRPT001Utilizados_Resutiseq ;
         }

         set {
            gxTv_SdtSDTRPT001Utilizados_Resutiseq = value;
            SetDirty("Resutiseq");
         }

      }

      [  XmlElement( ElementName = "ResUtiSerie"   )]
      [  SoapElement( ElementName = "ResUtiSerie" )]
      public string gxTpr_Resutiserie
      {
         get {
            return gxTv_SdtSDTRPT001Utilizados_Resutiserie ;
         }

         set {
            gxTv_SdtSDTRPT001Utilizados_Resutiserie = value;
            SetDirty("Resutiserie");
         }

      }

      [  SoapElement( ElementName = "ResUtiNroDe" )]
      [  XmlElement( ElementName = "ResUtiNroDe"   )]
      public int gxTpr_Resutinrode
      {
         get {
            return gxTv_SdtSDTRPT001Utilizados_Resutinrode ;
         }

         set {
            gxTv_SdtSDTRPT001Utilizados_Resutinrode = value;
            SetDirty("Resutinrode");
         }

      }

      [  SoapElement( ElementName = "ResUtiNroAte" )]
      [  XmlElement( ElementName = "ResUtiNroAte"   )]
      public int gxTpr_Resutinroate
      {
         get {
            return gxTv_SdtSDTRPT001Utilizados_Resutinroate ;
         }

         set {
            gxTv_SdtSDTRPT001Utilizados_Resutinroate = value;
            SetDirty("Resutinroate");
         }

      }

      /// <summary>
      /// Always true, so the record is written as JSON whatever its values.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region Native Properties

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps; 
         }

         set {
            _typeProps = value; 
         }

      }

      /// <summary>
      /// Resets only the two text fields; the numeric fields are left as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRPT001Utilizados_Rptrucemi = "";
         gxTv_SdtSDTRPT001Utilizados_Resutiserie = "";
         return  ;
      }

      #endregion
   }

   /// <summary>
   /// Data contract named SDTRPT001Utilizados, the same name the XML attributes give the record.
   /// </summary>
   [DataContract(Name = @"SDTRPT001Utilizados", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTRPT001Utilizados_RESTInterface : GxGenericCollectionItem<SdtSDTRPT001Utilizados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRPT001Utilizados_RESTInterface( ) : base()
      {	
      }

      public SdtSDTRPT001Utilizados_RESTInterface( SdtSDTRPT001Utilizados psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "RptRucEmi", Order = 0 )]
      public  string gxTpr_Rptrucemi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rptrucemi) ;
         }

         set {
            sdt.gxTpr_Rptrucemi = (string)(value);
         }

      }

      [DataMember( Name = "ResTipCFE", Order = 1 )]
      public  short gxTpr_Restipcfe
      {
         get {
            return sdt.gxTpr_Restipcfe ;
         }

         set {
            sdt.gxTpr_Restipcfe = (short)(value);
         }

      }

      [DataMember( Name = "ResUtiSeq", Order = 2 )]
      public  short gxTpr_Resutiseq
      {
         get {
            return sdt.gxTpr_Resutiseq ;
         }

         set {
            sdt.gxTpr_Resutiseq = (short)(value);
         }

      }

      [DataMember( Name = "ResUtiSerie", Order = 3 )]
      public  string gxTpr_Resutiserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Resutiserie) ;
         }

         set {
            sdt.gxTpr_Resutiserie = (string)(value);
         }

      }

      [DataMember( Name = "ResUtiNroDe", Order = 4 )]
      public  string gxTpr_Resutinrode
      {
         // Str formats the int to width 7 with no decimals and LTrim removes the left padding, so
         // 42 is sent as "42".
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resutinrode), 7, 0)) ;
         }

         // Val parses the text with '.' as the decimal separator and the int cast drops any
         // fractional part, so "12.9" stores 12.
         set {
            sdt.gxTpr_Resutinrode = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "ResUtiNroAte", Order = 5 )]
      public  string gxTpr_Resutinroate
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resutinroate), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Resutinroate = (int)(NumberUtil.Val( value, "."));
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt; each REST property goes through it.
      /// </summary>
      public SdtSDTRPT001Utilizados sdt
      {
         get {
            return (SdtSDTRPT001Utilizados)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data contract deserialization skips the constructor, so this creates the record before the
      /// setters above dereference sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRPT001Utilizados() ;
         }
      }
   }
}
