/*
 * Defines two output records, a company block with four values and a per-item record with a
 * sequence, a code and an amount, and pairs each with a REST wrapper. Each record keeps its values
 * in protected fields, and every property setter reports the change through SetDirty. Each record
 * writes itself to JSON through AddObjectProperty, while XmlElement and SoapElement attributes fix
 * the element names used by XML and SOAP. Each REST wrapper reads and writes an underlying record
 * through the base class's Sdt, trimming strings and turning numbers into text on the way out.
 * Before data-contract deserialization fills a wrapper, checkSdt makes sure a record exists.
 */
using System;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTDIG008Saida.Empresa")]
   [System.Xml.Serialization.XmlType(TypeName="SDTDIG008Saida.Empresa" , Namespace="")]
   public class SdtSDTDIG008Saida_Empresa : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Serializers build instances through this constructor without a context. It sets both
      /// strings to empty so they are not null, and the int and short fields keep their default of
      /// zero.
      /// </summary>
      public SdtSDTDIG008Saida_Empresa( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcasa = "";

         gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcodempresa = "";
      }

      /// <summary>
      /// Stores the context first, then calls initialize, which applies the same string defaults as
      /// the parameterless constructor.
      /// </summary>
      public SdtSDTDIG008Saida_Empresa( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// This map is static, so all instances share it, and it is created on first use. Nothing in
      /// this class adds entries, so JsonMap here returns null for any name, because the Hashtable
      /// indexer gives null for a missing key.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Writes the four values in a fixed order. The int and short are passed as numbers, unlike
      /// the item record, which formats its decimal as text first.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpUltCodBarCasa", gxTpr_Empultcodbarcasa, false);
         AddObjectProperty("EmpUltCodBarCodEmpresa", gxTpr_Empultcodbarcodempresa, false);
         AddObjectProperty("EmpUltCodBarCuenta", gxTpr_Empultcodbarcuenta, false);
         AddObjectProperty("EmpUltCodBarMora", gxTpr_Empultcodbarmora, false);
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// The XML and SOAP element name comes from the attribute rather than the property name. The
      /// setter stores the value, then records the field name with SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "EmpUltCodBarCasa" )]
      [  XmlElement( ElementName = "EmpUltCodBarCasa"   )]
      public  string gxTpr_Empultcodbarcasa
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcasa ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcasa = (string)(value);
            SetDirty("Empultcodbarcasa");

         }

      }

      [  SoapElement( ElementName = "EmpUltCodBarCodEmpresa" )]
      [  XmlElement( ElementName = "EmpUltCodBarCodEmpresa"   )]
      public  string gxTpr_Empultcodbarcodempresa
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcodempresa ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcodempresa = (string)(value);
            SetDirty("Empultcodbarcodempresa");

         }

      }

      /// <summary>
      /// The REST wrapper exposes this int as text padded to width 7, not as a number.
      /// </summary>
      [  SoapElement( ElementName = "EmpUltCodBarCuenta" )]
      [  XmlElement( ElementName = "EmpUltCodBarCuenta"   )]
      public  int gxTpr_Empultcodbarcuenta
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcuenta ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcuenta = (int)(value);
            SetDirty("Empultcodbarcuenta");

         }

      }

      [  SoapElement( ElementName = "EmpUltCodBarMora" )]
      [  XmlElement( ElementName = "EmpUltCodBarMora"   )]
      public  short gxTpr_Empultcodbarmora
      {
         get {
            return gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarmora ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarmora = (short)(value);
            SetDirty("Empultcodbarmora");

         }

      }
      /// <summary>
      /// Always true, so this type always takes part in JSON serialization.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){ return true;}

      /// <summary>
      /// The backing field is static, so type info set through one instance is seen by every
      /// instance of this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      [  XmlIgnore]
      [  SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;

      #endregion

      #region Initialization

      /// <summary>
      /// Resets only the two strings, so calling it on a used object leaves the Cuenta and Mora
      /// numbers as they were.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcasa = "";
         gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcodempresa = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected                 string gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcasa;
      protected                 string gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcodempresa;
      protected                 int gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarcuenta;
      protected                 short gxTv_SdtSDTDIG008Saida_Empresa_Empultcodbarmora;

      #endregion
   }

   /// <summary>
   /// Uses "default" JSON serialization, while the item wrapper below uses "wrapped". Each property
   /// forwards to sdt and converts values at the boundary.
   /// </summary>
   [GeneXus.Utils.GxJsonSerialization("default")]
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG008Saida.Empresa", Namespace="")]
   public class SdtSDTDIG008Saida_Empresa_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDIG008Saida_Empresa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG008Saida_Empresa_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG008Saida_Empresa_RESTInterface( SdtSDTDIG008Saida_Empresa psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes where each data member appears in the serialized output, here 0 to 3.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpUltCodBarCasa", Order=0)]

      public  string gxTpr_Empultcodbarcasa
      {
         get {
            // RTrim drops trailing blanks on the way out, for example "12  " becomes "12". The
            // setter stores input unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Empultcodbarcasa) ;
         }

         set {
            sdt.gxTpr_Empultcodbarcasa = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpUltCodBarCodEmpresa", Order=1)]

      public  string gxTpr_Empultcodbarcodempresa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empultcodbarcodempresa) ;
         }

         set {
            sdt.gxTpr_Empultcodbarcodempresa = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpUltCodBarCuenta", Order=2)]

      public  string gxTpr_Empultcodbarcuenta
      {
         get {
            // Str renders the int at width 7 with 0 decimals and LTrim strips the padding, so 42
            // is written as "42". The member is therefore a string on the wire even though the
            // record holds an int.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empultcodbarcuenta), 7, 0)) ;
         }

         set {
            // Parses with "." as the decimal separator, then casts to int, which drops any
            // fraction: "42.9" is stored as 42.
            sdt.gxTpr_Empultcodbarcuenta = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpUltCodBarMora", Order=3)]

      public  short gxTpr_Empultcodbarmora
      {
         // The short passes through as a number, with no text conversion in either direction.
         get {
            return sdt.gxTpr_Empultcodbarmora ;
         }

         set {
            sdt.gxTpr_Empultcodbarmora = (short)(value);
         }

      }

      #endregion

      /// <summary>
      /// Gives a typed view of the base class's Sdt. Every REST property reads and writes through
      /// it, so it must not be null when they run.
      /// </summary>
      public SdtSDTDIG008Saida_Empresa sdt
      {
         get {
            return (SdtSDTDIG008Saida_Empresa)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is set during deserialization. It creates an empty record when none
      /// is attached, so the setters that follow have an object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG008Saida_Empresa() ;
         }
      }
   }

   /// <summary>
   /// Holds one item of the output, with a short sequence, a string code and a decimal amount.
   /// </summary>
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTDIG008Saida.RetPercItem")]
   [System.Xml.Serialization.XmlType(TypeName="SDTDIG008Saida.RetPercItem" , Namespace="")]
   public class SdtSDTDIG008Saida_RetPercItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// The string code is set to empty so it is not null, and the sequence and amount start at
      /// zero.
      /// </summary>
      public SdtSDTDIG008Saida_RetPercItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG008Saida_RetPercItem_Retperccodigo = "";
      }

      public SdtSDTDIG008Saida_RetPercItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static System.Collections.Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RetPercSeq", gxTpr_Retpercseq, false);
         AddObjectProperty("RetPercCodigo", gxTpr_Retperccodigo, false);
         // The amount is formatted at width 18 with 2 decimals and then left-trimmed, so 1234.5 is
         // written as "1234.50" and two decimals are kept.
         AddObjectProperty("RetPercVal", StringUtil.LTrim( StringUtil.Str( gxTpr_Retpercval, 18, 2)), false);
         return  ;
      }

      #endregion

      #region Properties

      [  SoapElement( ElementName = "RetPercSeq" )]
      [  XmlElement( ElementName = "RetPercSeq"   )]
      public  short gxTpr_Retpercseq
      {
         get {
            return gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercseq ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercseq = (short)(value);
            SetDirty("Retpercseq");

         }

      }

      [  SoapElement( ElementName = "RetPercCodigo" )]
      [  XmlElement( ElementName = "RetPercCodigo"   )]
      public  string gxTpr_Retperccodigo
      {
         get {
            return gxTv_SdtSDTDIG008Saida_RetPercItem_Retperccodigo ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_RetPercItem_Retperccodigo = (string)(value);
            SetDirty("Retperccodigo");

         }

      }

      /// <summary>
      /// This is the form XML and SOAP use for the amount. The getter converts with the invariant
      /// culture, so the separator is always a dot whatever the thread culture is, and the setter
      /// parses text back into the decimal field.
      /// </summary>
      [  SoapElement( ElementName = "RetPercVal" )]
      [  XmlElement( ElementName = "RetPercVal"   )]
      public  string gxTpr_Retpercval_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercval, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercval = NumberUtil.Val( value);
         }

      }
      /// <summary>
      /// XML and SOAP ignore this decimal property. Code and ToJSON use it, and its setter is the
      /// one that reports the change through SetDirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public  decimal gxTpr_Retpercval
      {
         get {
            return gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercval ;
         }

         set {
            gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercval = (decimal)(value);
            SetDirty("Retpercval");

         }

      }
      public override bool ShouldSerializeSdtJson(){ return true;}

      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      [  XmlIgnore]
      [  SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;

      #endregion

      #region Initialization

      /// <summary>
      /// Only the code string needs a default, and the numeric fields are left as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG008Saida_RetPercItem_Retperccodigo = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected                 short gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercseq;
      protected                 string gxTv_SdtSDTDIG008Saida_RetPercItem_Retperccodigo;
      protected                 decimal gxTv_SdtSDTDIG008Saida_RetPercItem_Retpercval;

      #endregion
   }

   /// <summary>
   /// The "wrapped" JSON setting applies to this wrapper only. The company wrapper uses "default".
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG008Saida.RetPercItem", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDTDIG008Saida_RetPercItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDIG008Saida_RetPercItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG008Saida_RetPercItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG008Saida_RetPercItem_RESTInterface( SdtSDTDIG008Saida_RetPercItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name="RetPercSeq", Order=0)]

      public  short gxTpr_Retpercseq
      {
         get {
            return sdt.gxTpr_Retpercseq ;
         }

         set {
            sdt.gxTpr_Retpercseq = (short)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RetPercCodigo", Order=1)]

      public  string gxTpr_Retperccodigo
      {
         get {
            // Trailing blanks are trimmed on output only, and the setter keeps input as given.
            return StringUtil.RTrim( sdt.gxTpr_Retperccodigo) ;
         }

         set {
            sdt.gxTpr_Retperccodigo = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="RetPercVal", Order=2)]

      public  string gxTpr_Retpercval
      {
         get {
            // Uses the same width-18, 2-decimal text form as ToJSON, so 7 becomes "7.00". The
            // setter parses with "." as the separator.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercval, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Retpercval = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      public SdtSDTDIG008Saida_RetPercItem sdt
      {
         get {
            return (SdtSDTDIG008Saida_RetPercItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same guard as the company wrapper: an empty item is created if none is attached before the
      /// members are filled.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG008Saida_RetPercItem() ;
         }
      }
   }

}
