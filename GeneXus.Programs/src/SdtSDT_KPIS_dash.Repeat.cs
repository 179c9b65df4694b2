/*
 * Holds one record of three whole-number values, a decimal total with two places and one text
 * value, and moves it through XML/SOAP, the platform's JSON writer and a REST data contract.
 * SdtSDT_KPIS_dash keeps the values in protected fields, and its typed properties mark a field
 * dirty on each set. Its ToJSON emits every field, and the numbers go out as trimmed text.
 * SdtSDT_KPIS_dash_RESTInterface wraps one instance and exposes each field as a string DataMember.
 * It formats and parses through the wrapped object's typed properties, so a REST write sets the
 * same dirty marks.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters;
namespace GeneXus.Programs {
[XmlRoot(ElementName="SDT_KPIS_dash")]
[XmlType(TypeName="SDT_KPIS_dash" , Namespace="" )]
[Serializable]
[XmlSerializerFormat]
public class SdtSDT_KPIS_dash : GxUserType {
   /// <summary>
   /// Created empty on the first JsonMap call and shared by every instance. No code in this class
   /// adds entries, so JsonMap returns null for each key.
   /// </summary>
   private static Hashtable mapper;
   protected long gxTv_SdtSDT_KPIS_dash_Totalemissoes  ;
   protected long gxTv_SdtSDT_KPIS_dash_Totalrecebidos  ;
   protected decimal gxTv_SdtSDT_KPIS_dash_Totalfaturado  ;
   protected string gxTv_SdtSDT_KPIS_dash_Nomeparceiro  ;
   protected long gxTv_SdtSDT_KPIS_dash_Qtdempresasparceiro  ;
   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
   /// <summary>
   /// Leaves the context unset, but still sets the name to "" so it never starts as null, as
   /// initialize does.
   /// </summary>
   public SdtSDT_KPIS_dash( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDT_KPIS_dash_Nomeparceiro = "";
   }

   public SdtSDT_KPIS_dash( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// Looks a JSON name up in the static mapper, creating the table on first use.
   /// </summary>
   public override String JsonMap(String value )
   {
      if ( mapper == null)
      {
         mapper = new Hashtable();
      }
      return (String)mapper[value];
   }

   public override void ToJSON()
   {
      ToJSON(true) ;
      return  ;
   }

   public override void ToJSON(bool includeState)
   {
      // Str formats into a fixed width of 18 with no decimals, and LTrim strips the leading blanks
      // of that width, so 42 is written as "42" rather than a padded field.
      AddObjectProperty("totalEmissoes", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Totalemissoes), 18, 0)), false);
      AddObjectProperty("totalRecebidos", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Totalrecebidos), 18, 0)), false);
      // Two decimal places here, so a total of 1234.5 is written as "1234.50".
      AddObjectProperty("totalFaturado", StringUtil.LTrim( StringUtil.Str( gxTpr_Totalfaturado, 18, 2)), false);
      AddObjectProperty("NomeParceiro", gxTpr_Nomeparceiro, false);
      AddObjectProperty("qtdEmpresasParceiro", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Qtdempresasparceiro), 18, 0)), false);
      return  ;
   }

   [SoapElement(ElementName="totalEmissoes")]
   [XmlElement(ElementName="totalEmissoes")]
   public long gxTpr_Totalemissoes
   {
      get {
         return gxTv_SdtSDT_KPIS_dash_Totalemissoes ;
      }

      set {
         gxTv_SdtSDT_KPIS_dash_Totalemissoes = value;
         SetDirty("Totalemissoes");
      }

   }

   [SoapElement(ElementName="totalRecebidos")]
   [XmlElement(ElementName="totalRecebidos")]
   public long gxTpr_Totalrecebidos
   {
      get {
         return gxTv_SdtSDT_KPIS_dash_Totalrecebidos ;
      }

      set {
         gxTv_SdtSDT_KPIS_dash_Totalrecebidos = value;
         SetDirty("Totalrecebidos");
      }

   }

   [SoapElement(ElementName="totalFaturado")]
   [XmlElement(ElementName="totalFaturado")]
   public string gxTpr_Totalfaturado_double
   {
      get {
         return System.Convert.ToString(gxTv_SdtSDT_KPIS_dash_Totalfaturado, CultureInfo.InvariantCulture);
      }

      set {
         gxTv_SdtSDT_KPIS_dash_Totalfaturado = NumberUtil.Val( value);
      }

   }

   [SoapIgnore]
   [XmlIgnore]
   public decimal gxTpr_Totalfaturado
   {
      get {
         return gxTv_SdtSDT_KPIS_dash_Totalfaturado ;
      }

      set {
         gxTv_SdtSDT_KPIS_dash_Totalfaturado = value;
         SetDirty("Totalfaturado");
      }

   }

   [SoapElement(ElementName="NomeParceiro")]
   [XmlElement(ElementName="NomeParceiro")]
   public string gxTpr_Nomeparceiro
   {
      get {
         return gxTv_SdtSDT_KPIS_dash_Nomeparceiro ;
      }

      set {
         gxTv_SdtSDT_KPIS_dash_Nomeparceiro = value;
         SetDirty("Nomeparceiro");
      }

   }

   [SoapElement(ElementName="qtdEmpresasParceiro")]
   [XmlElement(ElementName="qtdEmpresasParceiro")]
   public long gxTpr_Qtdempresasparceiro
   {
      get {
         return gxTv_SdtSDT_KPIS_dash_Qtdempresasparceiro ;
      }

      set {
         gxTv_SdtSDT_KPIS_dash_Qtdempresasparceiro = value;
         SetDirty("Qtdempresasparceiro");
      }

   }

   public override bool ShouldSerializeSdtJson()
   {
      return true;
   }

   /// <summary>
   /// Backed by a static field, so a value set through one instance is seen by all instances of
   /// this type.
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

   public void initialize( )
   {
      gxTv_SdtSDT_KPIS_dash_Nomeparceiro = "";
      return  ;
   }

}
[DataContract(Name="SDT_KPIS_dash", Namespace="")]
[GxJsonSerialization("default")]
public class SdtSDT_KPIS_dash_RESTInterface : GxGenericCollectionItem<SdtSDT_KPIS_dash>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDT_KPIS_dash_RESTInterface( ) : base()
   {	
   }

   public SdtSDT_KPIS_dash_RESTInterface( SdtSDT_KPIS_dash psdt ) : base(psdt)
   {	
   }

   [DataMember(Name="totalEmissoes", Order=0)]
   public  string gxTpr_Totalemissoes
   {
      get { 
         // Same width-18 formatting as ToJSON, so the REST text and the ToJSON text for a value
         // agree.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totalemissoes), 18, 0));
      }

      set { 
         // Val reads "." as the decimal separator, then the long cast truncates toward zero:
         // "12.9" stores 12. A value beyond the long range makes the cast throw OverflowException.
         sdt.gxTpr_Totalemissoes = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember(Name="totalRecebidos", Order=1)]
   public  string gxTpr_Totalrecebidos
   {
      get { 
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totalrecebidos), 18, 0));
      }

      set { 
         sdt.gxTpr_Totalrecebidos = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember(Name="totalFaturado", Order=2)]
   public  string gxTpr_Totalfaturado
   {
      get { 
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalfaturado, 18, 2));
      }

      set { 
         sdt.gxTpr_Totalfaturado = NumberUtil.Val( value, ".");
      }

   }

   [DataMember(Name="NomeParceiro", Order=3)]
   public  string gxTpr_Nomeparceiro
   {
      get { 
         // RTrim drops trailing blanks on output only; the setter stores the incoming text
         // unchanged.
         return StringUtil.RTrim( sdt.gxTpr_Nomeparceiro);
      }

      set { 
         sdt.gxTpr_Nomeparceiro = (string)(value);
      }

   }

   [DataMember(Name="qtdEmpresasParceiro", Order=4)]
   public  string gxTpr_Qtdempresasparceiro
   {
      get { 
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdempresasparceiro), 18, 0));
      }

      set { 
         sdt.gxTpr_Qtdempresasparceiro = (long)(NumberUtil.Val( value, "."));
      }

   }

   /// <summary>
   /// Typed view of the base class's Sdt; every DataMember accessor above reads and writes through
   /// it.
   /// </summary>
   public SdtSDT_KPIS_dash sdt
   {
      get { 
         return (SdtSDT_KPIS_dash)Sdt;
      }

      set { 
         Sdt = value;
      }

   }

   /// <summary>
   /// The data contract serializer builds this object without running a constructor, so sdt would
   /// be null when the first member setter runs. This hook creates a context-free instance before
   /// that, and keeps one that is already present.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDT_KPIS_dash() ;
      }
   }

}
}
