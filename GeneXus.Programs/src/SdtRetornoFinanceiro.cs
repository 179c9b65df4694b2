/*
 * Holds a result record made of three decimal amounts (ValorAberto, ValorJuros, ValorMulta), a
 * DiasAtraso day count, an IsOk flag and a Mensagem text, and exposes it in three serialized
 * forms. XML and SOAP read and write the amounts through invariant-culture string properties. Code
 * uses the decimal properties, which also flag the member with SetDirty, and ToJSON writes the
 * amounts as two-decimal text. A second class wraps an instance for data-contract serialization:
 * it forwards each member as text or as a plain value, and it creates the instance before
 * deserialization fills it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "RetornoFinanceiro")]
   [XmlType(TypeName = "RetornoFinanceiro", Namespace = "TALVIDEX")]
   [Serializable]
   public class SdtRetornoFinanceiro : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call; nothing in this class
      /// adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      public SdtRetornoFinanceiro( )
      {
         gxTv_SdtRetornoFinanceiro_Mensagem = "";
      }

      /// <summary>
      /// Stores the context before calling initialize; the numeric fields and IsOk keep their
      /// defaults of zero and false.
      /// </summary>
      public SdtRetornoFinanceiro( IGxContext context )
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
         // Hashtable returns null for a missing key, so with the empty table every name maps to
         // null.
         return (string)mapper[value];
      }

      [SoapElement(ElementName = "ValorAberto")]
      [XmlElement(ElementName = "ValorAberto")]
      public string gxTpr_Valoraberto_double
      {
         get {
            return Convert.ToString(gxTv_SdtRetornoFinanceiro_Valoraberto, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtRetornoFinanceiro_Valoraberto = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }
      }

      /// <summary>
      /// XmlIgnore keeps the decimal out of XML, so the element is produced only once, by the
      /// string property above.
      /// </summary>
      [XmlIgnore]
      public decimal gxTpr_Valoraberto
      {
         get {
            return gxTv_SdtRetornoFinanceiro_Valoraberto;
         }

         set {
            gxTv_SdtRetornoFinanceiro_Valoraberto = value;
            // Flags the member by name through SetDirty, which the string setter above does not
            // call.
            SetDirty("Valoraberto");
         }
      }

      [SoapElement(ElementName = "ValorJuros")]
      [XmlElement(ElementName = "ValorJuros")]
      public string gxTpr_Valorjuros_double
      {
         get {
            return Convert.ToString(gxTv_SdtRetornoFinanceiro_Valorjuros, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtRetornoFinanceiro_Valorjuros = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }
      }

      [XmlIgnore]
      public decimal gxTpr_Valorjuros
      {
         get {
            return gxTv_SdtRetornoFinanceiro_Valorjuros;
         }

         set {
            gxTv_SdtRetornoFinanceiro_Valorjuros = value;
            SetDirty("Valorjuros");
         }
      }

      [SoapElement(ElementName = "ValorMulta")]
      [XmlElement(ElementName = "ValorMulta")]
      public string gxTpr_Valormulta_double
      {
         get {
            return Convert.ToString(gxTv_SdtRetornoFinanceiro_Valormulta, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtRetornoFinanceiro_Valormulta = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }
      }

      [XmlIgnore]
      public decimal gxTpr_Valormulta
      {
         get {
            return gxTv_SdtRetornoFinanceiro_Valormulta;
         }

         set {
            gxTv_SdtRetornoFinanceiro_Valormulta = value;
            SetDirty("Valormulta");
         }
      }

      /// <summary>
      /// Unlike the amounts, the day count has no string twin and goes to XML as a plain long.
      /// </summary>
      [SoapElement(ElementName = "DiasAtraso")]
      [XmlElement(ElementName = "DiasAtraso")]
      public long gxTpr_Diasatraso
      {
         get {
            return gxTv_SdtRetornoFinanceiro_Diasatraso;
         }

         set {
            gxTv_SdtRetornoFinanceiro_Diasatraso = value;
            SetDirty("Diasatraso");
         }
      }

      [SoapElement(ElementName = "IsOk")]
      [XmlElement(ElementName = "IsOk")]
      public bool gxTpr_Isok
      {
         get {
            return gxTv_SdtRetornoFinanceiro_Isok;
         }

         set {
            gxTv_SdtRetornoFinanceiro_Isok = value;
            SetDirty("Isok");
         }
      }

      [SoapElement(ElementName = "Mensagem")]
      [XmlElement(ElementName = "Mensagem")]
      public string gxTpr_Mensagem
      {
         get {
            return gxTv_SdtRetornoFinanceiro_Mensagem;
         }

         set {
            gxTv_SdtRetornoFinanceiro_Mensagem = value;
            SetDirty("Mensagem");
         }
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so a value set here is shared by every instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }

         set {
            _typeProps = value;
         }
      }

      public override void ToJSON()
      {
         // The parameterless form always passes true for includeState.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // includeState is not used here. The amounts become trimmed two-decimal text (1234.5
         // becomes "1234.50"), while DiasAtraso and IsOk are added as native values.
         AddObjectProperty("ValorAberto", StringUtil.LTrim( StringUtil.Str( gxTpr_Valoraberto, 18, 2)), false);

         AddObjectProperty("ValorJuros", StringUtil.LTrim( StringUtil.Str( gxTpr_Valorjuros, 18, 2)), false);

         AddObjectProperty("ValorMulta", StringUtil.LTrim( StringUtil.Str( gxTpr_Valormulta, 18, 2)), false);

         AddObjectProperty("DiasAtraso", gxTpr_Diasatraso, false);


         AddObjectProperty("IsOk", gxTpr_Isok, false);


         AddObjectProperty("Mensagem", gxTpr_Mensagem, false);
         return;
      }

      public void initialize( )
      {
         // Mensagem starts as an empty string rather than null, so readers and serializers always
         // get text.
         gxTv_SdtRetornoFinanceiro_Mensagem = "";
         return  ;
      }

      protected decimal gxTv_SdtRetornoFinanceiro_Valoraberto;
      protected decimal gxTv_SdtRetornoFinanceiro_Valorjuros;
      protected decimal gxTv_SdtRetornoFinanceiro_Valormulta;
      protected long gxTv_SdtRetornoFinanceiro_Diasatraso;
      protected bool gxTv_SdtRetornoFinanceiro_Isok;
      protected string gxTv_SdtRetornoFinanceiro_Mensagem;
   }

   /// <summary>
   /// Data-contract wrapper around SdtRetornoFinanceiro; the Order values fix the member sequence
   /// from ValorAberto through Mensagem.
   /// </summary>
   [DataContract(Name = @"RetornoFinanceiro", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtRetornoFinanceiro_RESTInterface : GxGenericCollectionItem<SdtRetornoFinanceiro>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtRetornoFinanceiro_RESTInterface( ) : base()
      {	
      }

      public SdtRetornoFinanceiro_RESTInterface( SdtRetornoFinanceiro psdt ) : base(psdt)
      {	
      }

      [DataMember(Name="ValorAberto", Order=0)]
      public  string gxTpr_Valoraberto
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valoraberto, 18, 2));
         }

         set {
            // Parses with "." as the decimal separator, then hands the number to the wrapped
            // object, whose decimal setter also calls SetDirty.
            sdt.gxTpr_Valoraberto = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="ValorJuros", Order=1)]
      public  string gxTpr_Valorjuros
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorjuros, 18, 2));
         }

         set {
            sdt.gxTpr_Valorjuros = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="ValorMulta", Order=2)]
      public  string gxTpr_Valormulta
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valormulta, 18, 2));
         }

         set {
            sdt.gxTpr_Valormulta = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="DiasAtraso", Order=3)]
      public  string gxTpr_Diasatraso
      {
         get {
            // The long is widened to decimal so Str can format it with width 10 and no decimals,
            // so 15 days goes out as "15".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Diasatraso), 10, 0));
         }

         set {
            // Casting the parsed decimal to long truncates toward zero, so "3.9" is stored as 3; a
            // value beyond the long range throws OverflowException.
            sdt.gxTpr_Diasatraso = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="IsOk", Order=4)]
      public bool gxTpr_Isok
      {
         get {
            return sdt.gxTpr_Isok;
         }

         set {
            sdt.gxTpr_Isok = value;
         }
      }

      [DataMember(Name="Mensagem", Order=5)]
      public  string gxTpr_Mensagem
      {
         get {
            return sdt.gxTpr_Mensagem;
         }

         set {
            sdt.gxTpr_Mensagem = value;
         }
      }

      public SdtRetornoFinanceiro sdt
      {
         get {
            return (SdtRetornoFinanceiro)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data-contract deserialization skips constructors, so this creates the wrapped object
         // before any member setter writes into it.
         if ( sdt == null )
         {
            sdt = new SdtRetornoFinanceiro() ;
         }
      }
   }

}
