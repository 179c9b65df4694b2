/*
 * Holds one record with an ID, a description, short status and type codes, a registration date, a
 * required flag, and two further long IDs, and presents it as XML/SOAP, JSON and REST data. ToJSON
 * writes the long IDs as trimmed text and builds the date as yyyy-MM-dd by hand, using two
 * instance string fields as scratch space. The XML side carries the date through a nullable string
 * property, which turns the empty DateTime.MinValue into an absent element. The _RESTInterface
 * wrapper converts between its string or primitive members and the wrapped record's typed setters,
 * so REST writes also reach SetDirty.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Export;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SdtClassificadoresModel_Classificador
   /// </summary>
   [XmlRoot(ElementName="Classificador")]
   [XmlType(TypeName="Classificador" , Namespace="TALVIDEX" )]
   [Serializable]
   public class SdtClassificadoresModel_Classificador : GxUserType
   {

      /// <summary>
      /// Static, so one table serves every instance. It is created on the first JsonMap call and is
      /// never filled here.
      /// </summary>
      private static  System.Collections.Hashtable  mapper;
      [XmlIgnore]		private   static GXTypeInfo _typeProps;
 
      /// <summary>
      /// A serializer uses this path. It has no context and does not call initialize, so sDateCnv
      /// and sNumToPad stay null until ToJSON assigns them.
      /// </summary>
      public  SdtClassificadoresModel_Classificador( )
      {
         /* Constructor for serialization */
         gxTv_SdtClassificadoresModel_Classificador_Classificadordescricao = "";

      }

      public    SdtClassificadoresModel_Classificador(IGxContext context)
      {
         this.context = context;	
         // Runs after the context is stored. It resets the description and both scratch strings to
         // "".
         initialize();
      }

      public   override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         // Any name not in the table, which at present is every name, yields null from the
         // Hashtable indexer.
         return (string)mapper[value];
      }

      public  override  void ToJSON( )
      {
         ToJSON(true) ;
			return  ;
      }

	  public  override  void ToJSON(bool includeState)
      {
         // Str with width 18 and 0 decimals, followed by LTrim, turns an ID of 7 into "7" with no
         // padding. The two other long IDs use the same rule below.
         AddObjectProperty("ClassificadorID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Classificadorid), 18, 0)), false);
         AddObjectProperty("ClassificadorDescricao", gxTpr_Classificadordescricao, false);
         AddObjectProperty("ClassificadorSituacao", gxTpr_Classificadorsituacao, false);
         // Must be cleared first, because the steps below append with += and a second ToJSON call
         // would otherwise extend the previous call's text.
         sDateCnv = "";
         // The year is formatted at width 10 and trimmed, so its length gives the number of zeros
         // needed to reach four digits.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Classificadordatacadastro)), 10, 0));
         // Takes the first 4 minus length characters of "0000". A three-digit year yields one "0",
         // and a four-digit year yields none, because Substring with length 0 returns an empty
         // prefix.
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Classificadordatacadastro)), 10, 0));
         // The same padding to two digits: month 3 gives sNumToPad "3" of length 1,
         // Substring("00", 1, 1) gives "0", and the part becomes "03".
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Classificadordatacadastro)), 10, 0));
         // The day is padded the same way, which completes the fixed-width year-month-day text
         // with hyphens between the parts.
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // The date goes out as the built string rather than as a DateTime, so its text form does
         // not depend on any locale.
         AddObjectProperty("ClassificadorDataCadastro", sDateCnv, false);

         // The short and bool values are passed as they are, not converted to text like the IDs.
         AddObjectProperty("ClassificadorTipo", gxTpr_Classificadortipo, false);
         AddObjectProperty("ClassificadorObrigatorio", gxTpr_Classificadorobrigatorio, false);
         AddObjectProperty("ClassificadorSuperiorID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Classificadorsuperiorid), 18, 0)), false);
         AddObjectProperty("ClassificadorMasterID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Classificadormasterid), 18, 0)), false);
         return  ;
      }

      [SoapElement(ElementName="ClassificadorID" )]
      [XmlElement(ElementName="ClassificadorID"   )]
      public long gxTpr_Classificadorid
      {
         get {
            return gxTv_SdtClassificadoresModel_Classificador_Classificadorid ;
         }

         set {
            gxTv_SdtClassificadoresModel_Classificador_Classificadorid = value;
            SetDirty("Classificadorid");
         }
      }

      [SoapElement(ElementName="ClassificadorDescricao" )]
      [XmlElement(ElementName="ClassificadorDescricao"   )]
      public string gxTpr_Classificadordescricao
      {
         get {
            return gxTv_SdtClassificadoresModel_Classificador_Classificadordescricao ;
         }

         set {
            gxTv_SdtClassificadoresModel_Classificador_Classificadordescricao = value;
            SetDirty("Classificadordescricao");
         }
      }

      [SoapElement(ElementName="ClassificadorSituacao" )]
      [XmlElement(ElementName="ClassificadorSituacao"   )]
      public short gxTpr_Classificadorsituacao
      {
         get {
            return gxTv_SdtClassificadoresModel_Classificador_Classificadorsituacao ;
         }

         set {
            gxTv_SdtClassificadoresModel_Classificador_Classificadorsituacao = value;
            SetDirty("Classificadorsituacao");
         }
      }

      [SoapElement(ElementName="ClassificadorDataCadastro" )]
      [XmlElement(ElementName="ClassificadorDataCadastro"  , IsNullable=true )]
      public string gxTpr_Classificadordatacadastro_Nullable
      {
         get {
            // DateTime.MinValue stands for "no date". Returning null lets the XmlElement with
            // IsNullable=true write an empty nil element instead of a real value.
            if ( gxTv_SdtClassificadoresModel_Classificador_Classificadordatacadastro == DateTime.MinValue)
               return null;
            // Any other date is wrapped in GxDateString, and its value property supplies the text
            // used in XML.
            return ((GxDatetimeString)new GxDateString(gxTv_SdtClassificadoresModel_Classificador_Classificadordatacadastro)).value ;
         }

         set {
            // Parses the incoming text with CToD2 and assigns the field directly. Unlike the
            // DateTime property below, this path does not call SetDirty.
            gxTv_SdtClassificadoresModel_Classificador_Classificadordatacadastro = DateTimeUtil.CToD2( value);
         }
      }

      /// <summary>
      /// Excluded from XML so that the date is serialized only once, through the nullable string
      /// property above.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Classificadordatacadastro {
         get {
            return gxTv_SdtClassificadoresModel_Classificador_Classificadordatacadastro ;
         }

         set {
            gxTv_SdtClassificadoresModel_Classificador_Classificadordatacadastro = value;
            SetDirty("Classificadordatacadastro");
         }
      }

      [SoapElement(ElementName="ClassificadorTipo" )]
      [XmlElement(ElementName="ClassificadorTipo"   )]
      public short gxTpr_Classificadortipo
      {
         get {
            return gxTv_SdtClassificadoresModel_Classificador_Classificadortipo ;
         }

         set {
            gxTv_SdtClassificadoresModel_Classificador_Classificadortipo = value;
            SetDirty("Classificadortipo");
         }
      }

      [SoapElement(ElementName="ClassificadorObrigatorio" )]
      [XmlElement(ElementName="ClassificadorObrigatorio"   )]
      public bool gxTpr_Classificadorobrigatorio
      {
         get {
            return gxTv_SdtClassificadoresModel_Classificador_Classificadorobrigatorio ;
         }

         set {
            gxTv_SdtClassificadoresModel_Classificador_Classificadorobrigatorio = value;
            SetDirty("Classificadorobrigatorio");
         }
      }

      [SoapElement(ElementName="ClassificadorSuperiorID" )]
      [XmlElement(ElementName="ClassificadorSuperiorID"   )]
      public long gxTpr_Classificadorsuperiorid
      {
         get {
            return gxTv_SdtClassificadoresModel_Classificador_Classificadorsuperiorid ;
         }

         set {
            gxTv_SdtClassificadoresModel_Classificador_Classificadorsuperiorid = value;
            SetDirty("Classificadorsuperiorid");
         }
      }

      [SoapElement(ElementName="ClassificadorMasterID" )]
      [XmlElement(ElementName="ClassificadorMasterID"   )]
      public long gxTpr_Classificadormasterid
      {
         get {
            return gxTv_SdtClassificadoresModel_Classificador_Classificadormasterid ;
         }

         set {
            gxTv_SdtClassificadoresModel_Classificador_Classificadormasterid = value;
            SetDirty("Classificadormasterid");
         }
      }

      public override Boolean ShouldSerializeSdtJson()
      {
         return true ;
      }


      #region Native Type for SD

      protected override GXTypeInfo TypeInfo

      {
         // Static backing field, shared by all instances of this class.
         get { return _typeProps; }
         set { _typeProps = value; }
      }
      #endregion
      public void initialize( )
      {
         gxTv_SdtClassificadoresModel_Classificador_Classificadordescricao = "";
         // Gives the ToJSON scratch strings a defined start for objects built with a context.
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      #region Declaration

      /// <summary>
      /// Scratch state used only by ToJSON: sDateCnv collects the date text, and sNumToPad holds
      /// each part before it is padded.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected long gxTv_SdtClassificadoresModel_Classificador_Classificadorid;
      protected string gxTv_SdtClassificadoresModel_Classificador_Classificadordescricao;
      protected short gxTv_SdtClassificadoresModel_Classificador_Classificadorsituacao;
      protected DateTime gxTv_SdtClassificadoresModel_Classificador_Classificadordatacadastro;
      protected short gxTv_SdtClassificadoresModel_Classificador_Classificadortipo;
      protected bool gxTv_SdtClassificadoresModel_Classificador_Classificadorobrigatorio;
      protected long gxTv_SdtClassificadoresModel_Classificador_Classificadorsuperiorid;
      protected long gxTv_SdtClassificadoresModel_Classificador_Classificadormasterid;

      #endregion
   }
#region Rest interface

   /// <summary>
   /// Marked "wrapped" for JSON, as the item type in the document is. The parameters type uses
   /// "default" instead.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContract(Name ="Classificador", Namespace ="TALVIDEX")]
   public class SdtClassificadoresModel_Classificador_RESTInterface : GxGenericCollectionItem<SdtClassificadoresModel_Classificador>, IRequiresSessionState
   {

      public SdtClassificadoresModel_Classificador_RESTInterface(  ) : base()
      {	
      }

      public SdtClassificadoresModel_Classificador_RESTInterface( SdtClassificadoresModel_Classificador psdt ) : base(psdt)
      {	
      }

      #region Rest Properties

      [DataMember(Name="ClassificadorID", Order=0)]
      public string gxTpr_Classificadorid
      {
         get { 
            // The getter returns the ID as unpadded text, so 1234 reads as "1234".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Classificadorid, 18, 0));
         }
         set { 
            
            // Parsed with "." as the separator and cut to a whole number by the long cast, so
            // "99.9" sets 99. This goes through the record's setter, which calls SetDirty.
            sdt.gxTpr_Classificadorid = (long)(NumberUtil.Val( value, "."));
         }
         
      }

      [DataMember(Name="ClassificadorDescricao", Order=1)]
      public string gxTpr_Classificadordescricao
      {
         get { 
            return sdt.gxTpr_Classificadordescricao;
         }
         set { 
            sdt.gxTpr_Classificadordescricao = value;
         }
         
      }

      [DataMember(Name="ClassificadorSituacao", Order=2)]
      public short gxTpr_Classificadorsituacao
      {
         get { 
            return sdt.gxTpr_Classificadorsituacao;
         }
         set { 
            sdt.gxTpr_Classificadorsituacao = value;
         }
         
      }

      [DataMember(Name="ClassificadorDataCadastro", Order=3)]
      public string gxTpr_Classificadordatacadastro
      {
         get { 
            // The REST date uses DToC2, not the hand-built string from ToJSON, so this member gets
            // its format from DateTimeUtil.
            return DateTimeUtil.DToC2( sdt.gxTpr_Classificadordatacadastro) ;
         }
         set { 
            // CToD2 converts the text back into a DateTime, and the record's DateTime setter then
            // calls SetDirty.
            sdt.gxTpr_Classificadordatacadastro = DateTimeUtil.CToD2( value);
         }
         
      }

      [DataMember(Name="ClassificadorTipo", Order=4)]
      public short gxTpr_Classificadortipo
      {
         get { 
            return sdt.gxTpr_Classificadortipo;
         }
         set { 
            sdt.gxTpr_Classificadortipo = value;
         }
         
      }

      [DataMember(Name="ClassificadorObrigatorio", Order=5)]
      public bool gxTpr_Classificadorobrigatorio
      {
         get { 
            return sdt.gxTpr_Classificadorobrigatorio;
         }
         set { 
            sdt.gxTpr_Classificadorobrigatorio = value;
         }
         
      }

      [DataMember(Name="ClassificadorSuperiorID", Order=6)]
      public string gxTpr_Classificadorsuperiorid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Classificadorsuperiorid, 18, 0));
         }
         set { 
            
            // The superior and master IDs are read and written the same way as ClassificadorID, as
            // text parsed with ".".
            sdt.gxTpr_Classificadorsuperiorid = (long)(NumberUtil.Val( value, "."));
         }
         
      }

      [DataMember(Name="ClassificadorMasterID", Order=7)]
      public string gxTpr_Classificadormasterid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Classificadormasterid, 18, 0));
         }
         set { 
            
            sdt.gxTpr_Classificadormasterid = (long)(NumberUtil.Val( value, "."));
         }
         
      }

      #endregion

      public SdtClassificadoresModel_Classificador sdt
      {
         get { 
            return (SdtClassificadoresModel_Classificador)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creates the record before the data-contract serializer fills members, because it skips
         // constructors and the setters would otherwise dereference null.
         if ( sdt == null )
         {
            sdt = new SdtClassificadoresModel_Classificador() ;
         }
      }
   }
   #endregion
}
