/*
 * Holds one record of a sequence number, a code, a decimal value and two message strings, and
 * converts it to JSON, XML/SOAP and a REST data contract. The main class keeps each value in a
 * protected field, and each typed setter writes that field and then records the field name through
 * SetDirty. ToJSON writes the five values as named properties, with the decimal sent as formatted
 * text. The REST class wraps an instance and reads and writes through it, right-trimming strings
 * and parsing the value with a fixed "." separator. Before the REST class is deserialized, a
 * callback makes sure it has a wrapped instance to write into.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Collections;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTDIG017Saida.Campos.RetPercItem")]
   [XmlType(TypeName="SDTDIG017Saida.Campos.RetPercItem" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDIG017Saida_Campos_RetPercItem : GxUserType
   {
      /// <summary>
      /// The string fields start as empty strings rather than null, so an instance made by a
      /// serializer has usable text; the sequence and the value keep their default of zero.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_RetPercItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigo = "";

         gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigovalidamsg = "";

         gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercvalvalidamsg = "";

      }

      /// <summary>
      /// Stores the context first and then runs initialize, which gives the string fields the same
      /// empty defaults as the parameterless constructor.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_RetPercItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Creates the shared table on first call. Nothing here adds entries, so the lookup returns
      /// null for any name.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         // Forwards with includeState set to true. The overload below does not read that flag.
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RetPercSeq", gxTpr_Retpercseq, false);



         AddObjectProperty("RetPercCodigo", gxTpr_Retperccodigo, false);



         AddObjectProperty("RetPercCodigoValidaMsg", gxTpr_Retperccodigovalidamsg, false);



         // Str formats the decimal with two decimals in a field 18 characters wide, and LTrim
         // removes the leading padding, so 12.5 is written as "12.50".
         AddObjectProperty("RetPercVal", StringUtil.LTrim( StringUtil.Str( gxTpr_Retpercval, 18, 2)), false);



         AddObjectProperty("RetPercValValidaMsg", gxTpr_Retpercvalvalidamsg, false);



      }
      #endregion

      #region Properties

      [ SoapElement(ElementName="RetPercSeq" )]
      [ XmlElement(ElementName="RetPercSeq"   )]
      public short gxTpr_Retpercseq
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercseq ;
         }

         set {
            // Every typed setter follows this pattern of writing the field and then passing the
            // field's name to SetDirty.
            gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercseq = (short)(value);
            SetDirty("Retpercseq");
         }

      }

      [ SoapElement(ElementName="RetPercCodigo" )]
      [ XmlElement(ElementName="RetPercCodigo"   )]
      public string gxTpr_Retperccodigo
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigo ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigo = (string)(value);
            SetDirty("Retperccodigo");
         }

      }

      [ SoapElement(ElementName="RetPercCodigoValidaMsg" )]
      [ XmlElement(ElementName="RetPercCodigoValidaMsg"   )]
      public string gxTpr_Retperccodigovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigovalidamsg = (string)(value);
            SetDirty("Retperccodigovalidamsg");
         }

      }

      /// <summary>
      /// This string form is the one bound to the RetPercVal element. The getter uses the invariant
      /// culture, so the decimal separator is always a dot. The setter parses with NumberUtil.Val
      /// and writes the backing field directly.
      /// </summary>
      [ SoapElement(ElementName="RetPercVal" )]
      [ XmlElement(ElementName="RetPercVal"   )]
      public string gxTpr_Retpercval_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercval, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercval = NumberUtil.Val( value);
         }

      }
      /// <summary>
      /// Hidden from XML and SOAP so that the value goes out only once, through the string property
      /// above.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public decimal gxTpr_Retpercval
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercval ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercval = (decimal)(value);
            SetDirty("Retpercval");
         }

      }

      [ SoapElement(ElementName="RetPercValValidaMsg" )]
      [ XmlElement(ElementName="RetPercValValidaMsg"   )]
      public string gxTpr_Retpercvalvalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercvalvalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercvalvalidamsg = (string)(value);
            SetDirty("Retpercvalvalidamsg");
         }

      }

      #endregion

      public override bool ShouldSerializeSdtJson( )
      {

         // Always returns true.
         return true;
      }

      #region Static Type Properties

      [  SoapIgnore]
      [  XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// The backing field is static, so a value set through any instance is seen by all instances
      /// of this type.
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

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigo = "";
         gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercvalvalidamsg = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected short gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercseq;

      protected string gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigo;

      protected string gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retperccodigovalidamsg;

      protected decimal gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercval;

      protected string gxTv_SdtSDTDIG017Saida_Campos_RetPercItem_Retpercvalvalidamsg;

      #endregion
   }
   #region Rest interface
   [ DataContract(Name=@"SDTDIG017Saida.Campos.RetPercItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTDIG017Saida_Campos_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_RetPercItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG017Saida_Campos_RetPercItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG017Saida_Campos_RetPercItem_RESTInterface( SdtSDTDIG017Saida_Campos_RetPercItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// Order fixes the position of each member in the serialized contract, from 0 to 4.
      /// </summary>
      [DataMember( Name="RetPercSeq", Order=0 )]
      public  short gxTpr_Retpercseq
      {
         get {
            return sdt.gxTpr_Retpercseq ;
         }

         set {
            sdt.gxTpr_Retpercseq = (short)(value);
         }

      }

      [DataMember( Name="RetPercCodigo", Order=1 )]
      public  String gxTpr_Retperccodigo
      {
         get {
            // Trailing spaces are removed on read only. The setter stores the incoming text
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Retperccodigo) ;
         }

         set {
            sdt.gxTpr_Retperccodigo = (string)(value);
         }

      }

      [DataMember( Name="RetPercCodigoValidaMsg", Order=2 )]
      public  String gxTpr_Retperccodigovalidamsg
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Retperccodigovalidamsg) ;
         }

         set {
            sdt.gxTpr_Retperccodigovalidamsg = (string)(value);
         }

      }

      [DataMember( Name="RetPercVal", Order=3 )]
      public  String gxTpr_Retpercval
      {
         get {
            // Uses the same two-decimal, left-trimmed text as ToJSON, so both outputs show the
            // value identically.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercval, 18, 2)) ;
         }

         set {
            // Passing "." makes parsing independent of the current culture, so "12.50" always
            // reads as twelve and a half.
            sdt.gxTpr_Retpercval = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="RetPercValValidaMsg", Order=4 )]
      public  String gxTpr_Retpercvalvalidamsg
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Retpercvalvalidamsg) ;
         }

         set {
            sdt.gxTpr_Retpercvalvalidamsg = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's Sdt to this item type. Assigning a new value replaces the wrapped
      /// instance.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_RetPercItem sdt
      {
         get {
            return (SdtSDTDIG017Saida_Campos_RetPercItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is assigned during deserialization. If the wrapped item were
      /// missing, every property setter above would dereference a null sdt, so a fresh item is
      /// created first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG017Saida_Campos_RetPercItem() ;
         }
      }
   }
   #endregion
}
