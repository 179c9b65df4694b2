/*
 * Holds twelve tax-nature values, four bool and eight string, and serializes them in three ways:
 * as XML or SOAP through the element attributes on each property, as JSON through ToJSON, and as
 * REST JSON through the SdtTImpostosNaturezaRemoto_RESTInterface wrapper at the end. Both
 * constructors set all eight strings to "", and the bools keep the default false. Each property
 * setter stores its value and then calls SetDirty with its own lower-case name. The REST wrapper
 * forwards every member to the wrapped instance: it trims trailing blanks from strings when
 * reading and passes bools through unchanged.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot and XmlType set the element and type names used by XmlSerializer. XmlSerializerFormat
   /// makes a System.ServiceModel service use XmlSerializer for this type instead of the data
   /// contract serializer.
   /// </summary>
   [XmlRoot(ElementName="TImpostosNaturezaRemoto")]
   [System.ServiceModel.XmlSerializerFormat]
   [XmlType(TypeName="TImpostosNaturezaRemoto" , Namespace="urn:TTUImpostosNaturezaRemoto" )]
   [Serializable]
   public class SdtTImpostosNaturezaRemoto : GxUserType
   {
      /// <summary>
      /// Sets the same eight strings as initialize but leaves context unset; the bool fields start
      /// at false.
      /// </summary>
      public SdtTImpostosNaturezaRemoto( )
      {
         gxTv_SdtTImpostosNaturezaRemoto_Serievinculada = "";
         gxTv_SdtTImpostosNaturezaRemoto_Tiponatureza = "";
         gxTv_SdtTImpostosNaturezaRemoto_Cstprodutosnormais = "";
         gxTv_SdtTImpostosNaturezaRemoto_Cstprodutosst = "";
         gxTv_SdtTImpostosNaturezaRemoto_Naturezadentro = "";
         gxTv_SdtTImpostosNaturezaRemoto_Naturezafora = "";
         gxTv_SdtTImpostosNaturezaRemoto_Cstpis = "";
         gxTv_SdtTImpostosNaturezaRemoto_Cstcofins = "";
      }

      /// <summary>
      /// Stores the context before calling initialize, which only resets the strings.
      /// </summary>
      public SdtTImpostosNaturezaRemoto( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so a single table is shared by every instance. It is created empty on first use,
      /// and the code here never adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the key up in mapper. Because the shown code never fills the table, the Hashtable
      /// indexer returns null for every key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is never read, so both overloads emit the same twelve properties in this
      /// fixed order. The JSON keys match the XML element names, such as "CalcTribut", not the
      /// SetDirty names such as "Calctribut".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CalcTribut", gxTpr_Calctribut, false);
         AddObjectProperty("SerieVinculada", gxTpr_Serievinculada, false);
         AddObjectProperty("TipoNatureza", gxTpr_Tiponatureza, false);
         AddObjectProperty("CSTProdutosNormais", gxTpr_Cstprodutosnormais, false);
         AddObjectProperty("CSTProdutosST", gxTpr_Cstprodutosst, false);
         AddObjectProperty("NaturezaDentro", gxTpr_Naturezadentro, false);
         AddObjectProperty("NaturezaFora", gxTpr_Naturezafora, false);
         AddObjectProperty("GeraFinanceiro", gxTpr_Gerafinanceiro, false);
         AddObjectProperty("ConsumoLocal", gxTpr_Consumolocal, false);
         AddObjectProperty("ConsumoFinal", gxTpr_Consumofinal, false);
         AddObjectProperty("CSTPIS", gxTpr_Cstpis, false);
         AddObjectProperty("CSTCOFINS", gxTpr_Cstcofins, false);
         return;
      }

      #endregion


      /// <summary>
      /// Form Unqualified makes the element appear without a namespace, even though the type itself
      /// declares the "urn:TTUImpostosNaturezaRemoto" namespace.
      /// </summary>
      [SoapElement(ElementName="CalcTribut")]
      [XmlElement(ElementName="CalcTribut", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool gxTpr_Calctribut
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Calctribut ;
         }

         set {
            gxTv_SdtTImpostosNaturezaRemoto_Calctribut = value;
            // The name passed to SetDirty is the lower-case property stem, "Calctribut", which
            // differs from the "CalcTribut" used in XML and JSON; later setters follow the same
            // pattern.
            SetDirty("Calctribut");
         }

      }

      [SoapElement(ElementName="SerieVinculada")]
      [XmlElement(ElementName="SerieVinculada", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string gxTpr_Serievinculada
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Serievinculada ;
         }

         set {
            gxTv_SdtTImpostosNaturezaRemoto_Serievinculada = value;
            SetDirty("Serievinculada");
         }

      }

      [SoapElement(ElementName="TipoNatureza")]
      [XmlElement(ElementName="TipoNatureza", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string gxTpr_Tiponatureza
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Tiponatureza ;
         }

         set {
            gxTv_SdtTImpostosNaturezaRemoto_Tiponatureza = value;
            SetDirty("Tiponatureza");
         }

      }

      [SoapElement(ElementName="CSTProdutosNormais")]
      [XmlElement(ElementName="CSTProdutosNormais", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string gxTpr_Cstprodutosnormais
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Cstprodutosnormais ;
         }

         set {
            gxTv_SdtTImpostosNaturezaRemoto_Cstprodutosnormais = value;
            SetDirty("Cstprodutosnormais");
         }

      }

      [SoapElement(ElementName="CSTProdutosST")]
      [XmlElement(ElementName="CSTProdutosST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string gxTpr_Cstprodutosst
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Cstprodutosst ;
         }

         set {
            gxTv_SdtTImpostosNaturezaRemoto_Cstprodutosst = value;
            SetDirty("Cstprodutosst");
         }

      }

      [SoapElement(ElementName="NaturezaDentro")]
      [XmlElement(ElementName="NaturezaDentro", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string gxTpr_Naturezadentro
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Naturezadentro ;
         }

         set {
            gxTv_SdtTImpostosNaturezaRemoto_Naturezadentro = value;
            SetDirty("Naturezadentro");
         }

      }

      [SoapElement(ElementName="NaturezaFora")]
      [XmlElement(ElementName="NaturezaFora", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string gxTpr_Naturezafora
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Naturezafora ;
         }

         set {
            gxTv_SdtTImpostosNaturezaRemoto_Naturezafora = value;
            SetDirty("Naturezafora");
         }

      }

      /// <summary>
      /// First of the three bool flags after the string group. Like CalcTribut, it starts as false
      /// and is not touched by initialize.
      /// </summary>
      [SoapElement(ElementName="GeraFinanceiro")]
      [XmlElement(ElementName="GeraFinanceiro", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool gxTpr_Gerafinanceiro
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Gerafinanceiro ;
         }

         set {
            gxTv_SdtTImpostosNaturezaRemoto_Gerafinanceiro = value;
            SetDirty("Gerafinanceiro");
         }

      }

      [SoapElement(ElementName="ConsumoLocal")]
      [XmlElement(ElementName="ConsumoLocal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool gxTpr_Consumolocal
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Consumolocal ;
         }

         set {
            gxTv_SdtTImpostosNaturezaRemoto_Consumolocal = value;
            SetDirty("Consumolocal");
         }

      }

      [SoapElement(ElementName="ConsumoFinal")]
      [XmlElement(ElementName="ConsumoFinal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool gxTpr_Consumofinal
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Consumofinal ;
         }

         set {
            gxTv_SdtTImpostosNaturezaRemoto_Consumofinal = value;
            SetDirty("Consumofinal");
         }

      }

      /// <summary>
      /// The "CSTPIS" and "CSTCOFINS" element names are all upper case, while the SetDirty names
      /// are "Cstpis" and "Cstcofins".
      /// </summary>
      [SoapElement(ElementName="CSTPIS")]
      [XmlElement(ElementName="CSTPIS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string gxTpr_Cstpis
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Cstpis ;
         }

         set {
            gxTv_SdtTImpostosNaturezaRemoto_Cstpis = value;
            SetDirty("Cstpis");
         }

      }

      [SoapElement(ElementName="CSTCOFINS")]
      [XmlElement(ElementName="CSTCOFINS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string gxTpr_Cstcofins
      {
         get {
            return gxTv_SdtTImpostosNaturezaRemoto_Cstcofins ;
         }

         set {
            gxTv_SdtTImpostosNaturezaRemoto_Cstcofins = value;
            SetDirty("Cstcofins");
         }

      }

      /// <summary>
      /// Always returns true, with no per-instance condition.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Resets only the eight strings to "" and writes the fields directly, so no SetDirty call is
      /// made. The four bools keep whatever values they already held.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTImpostosNaturezaRemoto_Serievinculada = "";
         gxTv_SdtTImpostosNaturezaRemoto_Tiponatureza = "";
         gxTv_SdtTImpostosNaturezaRemoto_Cstprodutosnormais = "";
         gxTv_SdtTImpostosNaturezaRemoto_Cstprodutosst = "";
         gxTv_SdtTImpostosNaturezaRemoto_Naturezadentro = "";
         gxTv_SdtTImpostosNaturezaRemoto_Naturezafora = "";
         gxTv_SdtTImpostosNaturezaRemoto_Cstpis = "";
         gxTv_SdtTImpostosNaturezaRemoto_Cstcofins = "";
         return;
      }

      #region Private Attributes

      /// <summary>
      /// Protected backing fields for the properties above. The bool fields start as false, and the
      /// string fields start as "" from either constructor.
      /// </summary>
      protected bool gxTv_SdtTImpostosNaturezaRemoto_Calctribut ;
      protected string gxTv_SdtTImpostosNaturezaRemoto_Serievinculada;
      protected string gxTv_SdtTImpostosNaturezaRemoto_Tiponatureza;
      protected string gxTv_SdtTImpostosNaturezaRemoto_Cstprodutosnormais;
      protected string gxTv_SdtTImpostosNaturezaRemoto_Cstprodutosst;
      protected string gxTv_SdtTImpostosNaturezaRemoto_Naturezadentro;
      protected string gxTv_SdtTImpostosNaturezaRemoto_Naturezafora;
      protected bool gxTv_SdtTImpostosNaturezaRemoto_Gerafinanceiro ;
      protected bool gxTv_SdtTImpostosNaturezaRemoto_Consumolocal ;
      protected bool gxTv_SdtTImpostosNaturezaRemoto_Consumofinal ;
      protected string gxTv_SdtTImpostosNaturezaRemoto_Cstpis;
      protected string gxTv_SdtTImpostosNaturezaRemoto_Cstcofins;
      #endregion
   }

   #region Rest interface
   /// <summary>
   /// Data contract wrapper that reuses the name and namespace of the XML type above, so REST and
   /// XML share one type name.
   /// </summary>
   [GxUnWrappedJson()]
   [DataContract(Name=@"TImpostosNaturezaRemoto", Namespace="urn:TTUImpostosNaturezaRemoto")]
   public class SdtTImpostosNaturezaRemoto_RESTInterface : GxGenericCollectionItem<SdtTImpostosNaturezaRemoto>, IRequiresSessionState
   {
      /// <summary>
      /// If the base constructor leaves no wrapped instance, checkSdt creates one before
      /// deserialized values are applied.
      /// </summary>
      public SdtTImpostosNaturezaRemoto_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Passes psdt to the base constructor; the properties below read and write it through sdt.
      /// </summary>
      public SdtTImpostosNaturezaRemoto_RESTInterface( SdtTImpostosNaturezaRemoto psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Bool members are passed through unchanged in both directions, with no conversion.
      /// </summary>
      [DataMember(Name="CalcTribut", Order=0)]
      public  bool gxTpr_Calctribut
      {
         get { 
            return sdt.gxTpr_Calctribut ;
         }

         set { 
            sdt.gxTpr_Calctribut = value;
         }
      }

      /// <summary>
      /// The getter trims trailing blanks, so a stored "1  " is emitted as "1". The setter stores
      /// input unchanged, so that trimming happens only when the value is read.
      /// </summary>
      [DataMember(Name="SerieVinculada", Order=1)]
      public  string gxTpr_Serievinculada
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Serievinculada) ;
         }

         set { 
            sdt.gxTpr_Serievinculada =  value;
         }
      }

      [DataMember(Name="TipoNatureza", Order=2)]
      public  string gxTpr_Tiponatureza
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tiponatureza) ;
         }

         set { 
            sdt.gxTpr_Tiponatureza =  value;
         }
      }

      [DataMember(Name="CSTProdutosNormais", Order=3)]
      public  string gxTpr_Cstprodutosnormais
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cstprodutosnormais) ;
         }

         set { 
            sdt.gxTpr_Cstprodutosnormais =  value;
         }
      }

      [DataMember(Name="CSTProdutosST", Order=4)]
      public  string gxTpr_Cstprodutosst
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cstprodutosst) ;
         }

         set { 
            sdt.gxTpr_Cstprodutosst =  value;
         }
      }

      [DataMember(Name="NaturezaDentro", Order=5)]
      public  string gxTpr_Naturezadentro
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Naturezadentro) ;
         }

         set { 
            sdt.gxTpr_Naturezadentro =  value;
         }
      }

      [DataMember(Name="NaturezaFora", Order=6)]
      public  string gxTpr_Naturezafora
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Naturezafora) ;
         }

         set { 
            sdt.gxTpr_Naturezafora =  value;
         }
      }

      [DataMember(Name="GeraFinanceiro", Order=7)]
      public  bool gxTpr_Gerafinanceiro
      {
         get { 
            return sdt.gxTpr_Gerafinanceiro ;
         }

         set { 
            sdt.gxTpr_Gerafinanceiro = value;
         }
      }

      [DataMember(Name="ConsumoLocal", Order=8)]
      public  bool gxTpr_Consumolocal
      {
         get { 
            return sdt.gxTpr_Consumolocal ;
         }

         set { 
            sdt.gxTpr_Consumolocal = value;
         }
      }

      [DataMember(Name="ConsumoFinal", Order=9)]
      public  bool gxTpr_Consumofinal
      {
         get { 
            return sdt.gxTpr_Consumofinal ;
         }

         set { 
            sdt.gxTpr_Consumofinal = value;
         }
      }

      /// <summary>
      /// Same trim-on-read and store-as-is pattern as the other string members. The "CSTPIS" and
      /// "CSTCOFINS" JSON names match the XML element names.
      /// </summary>
      [DataMember(Name="CSTPIS", Order=10)]
      public  string gxTpr_Cstpis
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cstpis) ;
         }

         set { 
            sdt.gxTpr_Cstpis =  value;
         }
      }

      [DataMember(Name="CSTCOFINS", Order=11)]
      public  string gxTpr_Cstcofins
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cstcofins) ;
         }

         set { 
            sdt.gxTpr_Cstcofins =  value;
         }
      }

      /// <summary>
      /// Casts the base class's Sdt to SdtTImpostosNaturezaRemoto. If Sdt holds an object of
      /// another type, every property above fails with InvalidCastException.
      /// </summary>
      public SdtTImpostosNaturezaRemoto sdt
      {
         get { 
            return (SdtTImpostosNaturezaRemoto)Sdt ;
         }

         set { 
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs before any DataMember setter during deserialization. Without it, the first setter
      /// would hit a null sdt and throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTImpostosNaturezaRemoto() ;
         }
      }
      #endregion
   }
   #endregion
}
