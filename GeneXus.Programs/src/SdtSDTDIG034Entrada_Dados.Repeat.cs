/*
 * Holds the nine input fields of an SDTDIG034Entrada.Dados record and moves them between XML/SOAP,
 * GeneXus JSON and a REST data contract. The fields are a company code, a CFE number, type and
 * series, and five short sequence numbers. SdtSDTDIG034Entrada_Dados stores the values in
 * protected fields, and each property setter also calls SetDirty with the field name. ToJSON emits
 * the fields in the same order as the REST members. SdtSDTDIG034Entrada_Dados_RESTInterface wraps
 * one instance through its sdt property, converts the long and int fields to and from text, and
 * passes the short fields straight through.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDTDIG034Entrada.Dados")]
   [XmlType(TypeName = "SDTDIG034Entrada.Dados", Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG034Entrada_Dados : GxUserType
   {
      public SdtSDTDIG034Entrada_Dados( )
      {
         // Only the series string needs a start value, because the numeric fields default to zero;
         // a new record therefore carries CFESerie as an empty string rather than null.
         gxTv_SdtSDTDIG034Entrada_Dados_Cfeserie = "";
      }

      public SdtSDTDIG034Entrada_Dados( IGxContext context )
      {
         this.context = context;
         // Goes through initialize so the context-aware path sets the same defaults as the
         // parameterless constructor.
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance, and no code in this class ever adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // The table is created on the first call but never filled, so the lookup returns null for
         // any key; for example, JsonMap("EmpCodigo") yields null.
         if (mapper == null)
         {
               mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Delegates with includeState set to true, although the overload below never reads that
         // flag.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // The names and order used here match the DataMember names and Order values 0 to 8 in the
         // REST interface below, so both JSON paths label the fields alike.
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


         AddObjectProperty("CFEIteSeq", gxTpr_Cfeiteseq, false);

         AddObjectProperty("CFEIteRetPercSeq", gxTpr_Cfeiteretpercseq, false);

         AddObjectProperty("CFEIteSubAdiSeq", gxTpr_Cfeitesubadiseq, false);

         AddObjectProperty("CFEIteSubDescSeq", gxTpr_Cfeitesubdescseq, false);

         AddObjectProperty("CFEIteCodSeq", gxTpr_Cfeitecodseq, false);
      }

      [SoapElement(ElementName = "EmpCodigo")]
      [XmlElement(ElementName = "EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG034Entrada_Dados_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG034Entrada_Dados_Empcodigo = value;
            // Each setter stores the value first and then records it through SetDirty, passing the
            // property suffix rather than the XML element name.
            SetDirty("Empcodigo");
         }
      }

      [SoapElement(ElementName = "CFENumero")]
      [XmlElement(ElementName = "CFENumero")]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDIG034Entrada_Dados_Cfenumero ;
         }

         set {
            gxTv_SdtSDTDIG034Entrada_Dados_Cfenumero = value;
            SetDirty("Cfenumero");
         }
      }

      [SoapElement(ElementName = "CFETipo")]
      [XmlElement(ElementName = "CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDIG034Entrada_Dados_Cfetipo ;
         }

         set {
            gxTv_SdtSDTDIG034Entrada_Dados_Cfetipo = value;
            SetDirty("Cfetipo");
         }
      }

      [SoapElement(ElementName = "CFESerie")]
      [XmlElement(ElementName = "CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDIG034Entrada_Dados_Cfeserie ;
         }

         set {
            gxTv_SdtSDTDIG034Entrada_Dados_Cfeserie = value;
            SetDirty("Cfeserie");
         }
      }

      [SoapElement(ElementName = "CFEIteSeq")]
      [XmlElement(ElementName = "CFEIteSeq")]
      public short gxTpr_Cfeiteseq
      {
         get {
            return gxTv_SdtSDTDIG034Entrada_Dados_Cfeiteseq ;
         }

         set {
            gxTv_SdtSDTDIG034Entrada_Dados_Cfeiteseq = value;
            SetDirty("Cfeiteseq");
         }
      }

      [SoapElement(ElementName = "CFEIteRetPercSeq")]
      [XmlElement(ElementName = "CFEIteRetPercSeq")]
      public short gxTpr_Cfeiteretpercseq
      {
         get {
            return gxTv_SdtSDTDIG034Entrada_Dados_Cfeiteretpercseq ;
         }

         set {
            gxTv_SdtSDTDIG034Entrada_Dados_Cfeiteretpercseq = value;
            SetDirty("Cfeiteretpercseq");
         }
      }

      [SoapElement(ElementName = "CFEIteSubAdiSeq")]
      [XmlElement(ElementName = "CFEIteSubAdiSeq")]
      public short gxTpr_Cfeitesubadiseq
      {
         get {
            return gxTv_SdtSDTDIG034Entrada_Dados_Cfeitesubadiseq ;
         }

         set {
            gxTv_SdtSDTDIG034Entrada_Dados_Cfeitesubadiseq = value;
            SetDirty("Cfeitesubadiseq");
         }
      }

      [SoapElement(ElementName = "CFEIteSubDescSeq")]
      [XmlElement(ElementName = "CFEIteSubDescSeq")]
      public short gxTpr_Cfeitesubdescseq
      {
         get {
            return gxTv_SdtSDTDIG034Entrada_Dados_Cfeitesubdescseq ;
         }

         set {
            gxTv_SdtSDTDIG034Entrada_Dados_Cfeitesubdescseq = value;
            SetDirty("Cfeitesubdescseq");
         }
      }

      [SoapElement(ElementName = "CFEIteCodSeq")]
      [XmlElement(ElementName = "CFEIteCodSeq")]
      public short gxTpr_Cfeitecodseq
      {
         get {
            return gxTv_SdtSDTDIG034Entrada_Dados_Cfeitecodseq ;
         }

         set {
            gxTv_SdtSDTDIG034Entrada_Dados_Cfeitecodseq = value;
            SetDirty("Cfeitecodseq");
         }
      }

      public override bool ShouldSerializeSdtJson()
      {
         // Always true, so any serialization check that asks this record answers yes whatever its
         // contents.
         return true;
      }

      #region Declaration
      protected long gxTv_SdtSDTDIG034Entrada_Dados_Empcodigo;

      protected int gxTv_SdtSDTDIG034Entrada_Dados_Cfenumero;

      protected short gxTv_SdtSDTDIG034Entrada_Dados_Cfetipo;

      protected string gxTv_SdtSDTDIG034Entrada_Dados_Cfeserie;

      protected short gxTv_SdtSDTDIG034Entrada_Dados_Cfeiteseq;

      protected short gxTv_SdtSDTDIG034Entrada_Dados_Cfeiteretpercseq;

      protected short gxTv_SdtSDTDIG034Entrada_Dados_Cfeitesubadiseq;

      protected short gxTv_SdtSDTDIG034Entrada_Dados_Cfeitesubdescseq;

      protected short gxTv_SdtSDTDIG034Entrada_Dados_Cfeitecodseq;
      #endregion

      /// <summary>
      /// Static, so one type-info value is shared by all instances, and setting it through TypeInfo
      /// on any instance changes it for every other.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;

      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get{
            return _typeProps;
         }

         set{
            _typeProps = value;
         }
      }

      /// <summary>
      /// Called by the context constructor; it resets CFESerie to empty but leaves the numeric
      /// fields as they are.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDTDIG034Entrada_Dados_Cfeserie = "";
      }
   }

   /// <summary>
   /// Exposes one SdtSDTDIG034Entrada_Dados to the DataContract serializer, and every property
   /// reads and writes through sdt.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContractAttribute(Name = "SDTDIG034Entrada.Dados", Namespace = "")]
   public class SdtSDTDIG034Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG034Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG034Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG034Entrada_Dados_RESTInterface( SdtSDTDIG034Entrada_Dados psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMemberAttribute(Name = "EmpCodigo", Order = 0)]
      public string gxTpr_Empcodigo
      {
         get {
            // The long travels as text: StringUtil.Str formats it with length 10 and no decimals,
            // and LTrim drops leading blanks, so 42 goes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // Parses the text with "." as the decimal separator and casts to long, which drops any
            // fraction, so "12.9" stores 12.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }
      [DataMemberAttribute(Name = "CFENumero", Order = 1)]
      public string gxTpr_Cfenumero
      {
         get {
            // Uses the same text form with length 7 for the int field; the setter below casts the
            // parsed value to int and truncates the same way.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }
      [DataMemberAttribute(Name = "CFETipo", Order = 2)]
      public short gxTpr_Cfetipo
      {
         get {
            // Short fields go out as JSON numbers rather than text, unlike the long and int fields
            // above.
            return sdt.gxTpr_Cfetipo;
         }

         set {
            sdt.gxTpr_Cfetipo = (short)(value);
         }

      }
      [DataMemberAttribute(Name = "CFESerie", Order = 3)]
      public string gxTpr_Cfeserie
      {
         get {
            // Trailing blanks are trimmed only on output, because the setter stores the value
            // unchanged; "A  " written in reads back as "A".
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }
      [DataMemberAttribute(Name = "CFEIteSeq", Order = 4)]
      public short gxTpr_Cfeiteseq
      {
         get {
            return sdt.gxTpr_Cfeiteseq;
         }

         set {
            sdt.gxTpr_Cfeiteseq = (short)(value);
         }

      }
      [DataMemberAttribute(Name = "CFEIteRetPercSeq", Order = 5)]
      public short gxTpr_Cfeiteretpercseq
      {
         get {
            return sdt.gxTpr_Cfeiteretpercseq;
         }

         set {
            sdt.gxTpr_Cfeiteretpercseq = (short)(value);
         }

      }
      [DataMemberAttribute(Name = "CFEIteSubAdiSeq", Order = 6)]
      public short gxTpr_Cfeitesubadiseq
      {
         get {
            return sdt.gxTpr_Cfeitesubadiseq;
         }

         set {
            sdt.gxTpr_Cfeitesubadiseq = (short)(value);
         }

      }
      [DataMemberAttribute(Name = "CFEIteSubDescSeq", Order = 7)]
      public short gxTpr_Cfeitesubdescseq
      {
         get {
            return sdt.gxTpr_Cfeitesubdescseq;
         }

         set {
            sdt.gxTpr_Cfeitesubdescseq = (short)(value);
         }

      }
      [DataMemberAttribute(Name = "CFEIteCodSeq", Order = 8)]
      public short gxTpr_Cfeitecodseq
      {
         get {
            return sdt.gxTpr_Cfeitecodseq;
         }

         set {
            sdt.gxTpr_Cfeitecodseq = (short)(value);
         }

      }
      #endregion

      /// <summary>
      /// A typed view of the base Sdt object; the cast assumes the wrapped object is this record
      /// type.
      /// </summary>
      public SdtSDTDIG034Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG034Entrada_Dados)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The DataContract serializer does not run constructors, so sdt is null when deserialization
      /// starts. This hook supplies an empty record, built without a context, before any property
      /// setter writes through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG034Entrada_Dados() ;
         }
      }
   }
}
