/*
 * Defines a serializable record of two strings, an int and a short, plus a REST wrapper that
 * exposes the same four values for DataContract JSON. The record's setters store each value and
 * pass the member's name to SetDirty, and ToJSON writes all four values under their external
 * names. The wrapper forwards every property to the wrapped record. On the way out it trims
 * strings and turns the int into text. checkSdt creates an empty record before deserialization so
 * the forwarded setters have a target.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTDIG017Saida.Empresa")]
   [XmlType(TypeName="SDTDIG017Saida.Empresa" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG017Saida_Empresa : GxUserType
   {
      /// <summary>
      /// Static, so all instances share it; created lazily on the first JsonMap call, and a
      /// Hashtable returns null for a missing key, so any name not added here maps to null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Used by serializers: context stays unset, the two strings start as empty rather than null,
      /// and the int and short keep their default of 0.
      /// </summary>
      public SdtSDTDIG017Saida_Empresa( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcasa = "";

         gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcodempresa = "";
      }

      /// <summary>
      /// Keeps the context, then initialize applies the same empty-string defaults as the
      /// parameterless constructor.
      /// </summary>
      public SdtSDTDIG017Saida_Empresa(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// The same four properties are added in this order whatever includeState is.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpUltCodBarCasa", gxTpr_Empultcodbarcasa, false);

         AddObjectProperty("EmpUltCodBarCodEmpresa", gxTpr_Empultcodbarcodempresa, false);

         AddObjectProperty("EmpUltCodBarCuenta", gxTpr_Empultcodbarcuenta, false);

         AddObjectProperty("EmpUltCodBarMora", gxTpr_Empultcodbarmora, false);
         return  ;
      }




      [XmlElement(ElementName="EmpUltCodBarCasa")]
      [SoapElement(ElementName="EmpUltCodBarCasa" )]
      public string gxTpr_Empultcodbarcasa
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcasa ;
         }

         // The value is stored before SetDirty is called; the name passed is the member name, not
         // the XML element name.
         set {
            gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcasa = (string)(value);
            SetDirty("Empultcodbarcasa");
         }

      }

      [SoapElement(ElementName="EmpUltCodBarCodEmpresa" )]
      [XmlElement(ElementName="EmpUltCodBarCodEmpresa"   )]
      public string gxTpr_Empultcodbarcodempresa
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcodempresa ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcodempresa = (string)(value);
            SetDirty("Empultcodbarcodempresa");
         }

      }

      [SoapElement(ElementName="EmpUltCodBarCuenta" )]
      [XmlElement(ElementName="EmpUltCodBarCuenta"   )]
      public int gxTpr_Empultcodbarcuenta
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcuenta ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcuenta = (int)(value);
            SetDirty("Empultcodbarcuenta");
         }

      }

      [SoapElement(ElementName="EmpUltCodBarMora" )]
      [XmlElement(ElementName="EmpUltCodBarMora"   )]
      public short gxTpr_Empultcodbarmora
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarmora ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarmora = (short)(value);
            SetDirty("Empultcodbarmora");
         }

      }

      /// <summary>
      /// Always true, so this record's JSON is serialized in every case.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all instances.
      /// </summary>
      [XmlIgnore][SoapIgnore]
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      public void initialize( )
      {
         gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcasa = "";

         gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcodempresa = "";

         return  ;
      }

      [XmlIgnore][SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcasa;

      protected string gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcodempresa;

      protected int gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcuenta;

      protected short gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarmora;

   }

   /// <summary>
   /// Wraps a record for REST; each DataMember Order fixes the position of its value in the output.
   /// </summary>
   [DataContract(Name=@"SDTDIG017Saida.Empresa", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTDIG017Saida_Empresa_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Empresa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG017Saida_Empresa_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG017Saida_Empresa_RESTInterface( SdtSDTDIG017Saida_Empresa psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name="EmpUltCodBarCasa", Order=0)]
      public  string gxTpr_Empultcodbarcasa
      {
         get {
            // Trailing spaces are removed on read only; the setter stores the incoming text
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Empultcodbarcasa) ;
         }

         set {
            sdt.gxTpr_Empultcodbarcasa = (string)(value);
         }

      }

      [DataMember( Name="EmpUltCodBarCodEmpresa", Order=1)]
      public  string gxTpr_Empultcodbarcodempresa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empultcodbarcodempresa) ;
         }

         set {
            sdt.gxTpr_Empultcodbarcodempresa = (string)(value);
         }

      }

      [DataMember( Name="EmpUltCodBarCuenta", Order=2)]
      public  string gxTpr_Empultcodbarcuenta
      {
         get {
            // The int is formatted as width 7 with no decimals and then left-trimmed, so 42 is
            // sent as "42" rather than padded text.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empultcodbarcuenta), 7, 0)) ;
         }

         set {
            // Incoming text is parsed with "." as the decimal separator and cast to int before it
            // is stored in the record.
            sdt.gxTpr_Empultcodbarcuenta = (int)NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EmpUltCodBarMora", Order=3)]
      public  short gxTpr_Empultcodbarmora
      {
         // The short is passed through as a number, unlike the int, which travels as text.
         get {
            return sdt.gxTpr_Empultcodbarmora ;
         }

         set {
            sdt.gxTpr_Empultcodbarmora = (short)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt; the cast requires that the wrapped object is a
      /// SdtSDTDIG017Saida_Empresa.
      /// </summary>
      public SdtSDTDIG017Saida_Empresa sdt
      {
         get {
            return (SdtSDTDIG017Saida_Empresa)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook sdt would be
      /// null and the first forwarded setter would throw a NullReferenceException.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG017Saida_Empresa();
         }
      }

      #region Rest Properties
      #endregion
   }
}
