/*
 * Defines the Dados part of the SDTDIG010Entrada input as a GeneXus user type with twelve members
 * (two long codes, six strings, two shorts, one decimal and one bool), plus a DataContract REST
 * wrapper over it. Each typed property stores a protected field and reports the change through
 * SetDirty. ToJSON writes every member and turns the decimal unit value into fixed-point text. The
 * REST wrapper carries the longs and the decimal as strings, trims text on output and parses
 * numbers on input before writing through to the wrapped object. Starting values depend on which
 * constructor runs, since only the context constructor calls initialize.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Reflection;
using GeneXus.Data.NTier;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTDIG010Entrada.Dados")]
   [XmlType(TypeName="SDTDIG010Entrada.Dados" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDIG010Entrada_Dados : GxUserType
   {
      private static Hashtable mapper;

      /// <summary>
      /// Sets all six strings to empty so none starts null, while the numbers keep their defaults.
      /// This gives CadIteAgeResponsavel "" and CadIteQtdDecimais 0 here, against "0" and 9 from
      /// the context constructor.
      /// </summary>
      public SdtSDTDIG010Entrada_Dados( )
      {
         gxTv_SdtSDTDIG010Entrada_Dados_Empruc = "";
         gxTv_SdtSDTDIG010Entrada_Dados_Caditenome = "";
         gxTv_SdtSDTDIG010Entrada_Dados_Caditedescricao = "";
         gxTv_SdtSDTDIG010Entrada_Dados_Caditeageresponsavel = "";
         gxTv_SdtSDTDIG010Entrada_Dados_Caditeunimedida = "";
         gxTv_SdtSDTDIG010Entrada_Dados_Caditencm = "";
      }

      /// <summary>
      /// Stores the context and runs initialize; SdtSDTDIG010Entrada's Dados getter creates
      /// instances through this path.
      /// </summary>
      public SdtSDTDIG010Entrada_Dados(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The shared static table is created on the first call and stays empty in this class, so the
      /// lookup returns null for any key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

       public override void ToJSON()
       {
          ToJSON(true) ;
       }

       /// <summary>
       /// includeState is not consulted. Members are written in declaration order with their typed
       /// values, except the unit value, which is written as text.
       /// </summary>
       public override void ToJSON(bool includeState)
       {
          AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
          AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
          AddObjectProperty("CadIteCodigo", gxTpr_Caditecodigo, false);
          AddObjectProperty("CadIteNome", gxTpr_Caditenome, false);
          AddObjectProperty("CadIteDescricao", gxTpr_Caditedescricao, false);
          AddObjectProperty("CadIteAgeResponsavel", gxTpr_Caditeageresponsavel, false);
          AddObjectProperty("CadIteUniMedida", gxTpr_Caditeunimedida, false);
          AddObjectProperty("CadIteIndFaturacao", gxTpr_Caditeindfaturacao, false);
          // Formats the decimal 18 wide with six decimals and drops the leading blanks, so 12.5 is
          // written as "12.500000".
          AddObjectProperty("CadIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Caditevalunitario, 18, 6)), false);
          AddObjectProperty("CadIteQtdDecimais", gxTpr_Caditeqtddecimais, false);
          AddObjectProperty("CadIteReciboElectronico", gxTpr_Caditereciboelectronico, false);
          AddObjectProperty("CadIteNCM", gxTpr_Caditencm, false);
       }

      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG010Entrada_Dados_Empcodigo ;
         }
         set {
            gxTv_SdtSDTDIG010Entrada_Dados_Empcodigo = value;
            // Every assignment through the property is recorded under this name in the base class,
            // even when the value is unchanged.
            SetDirty("Empcodigo");
         }
      }

      [SoapElement(ElementName="EmpRuc")]
      [XmlElement(ElementName="EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTDIG010Entrada_Dados_Empruc ;
         }
         set {
            gxTv_SdtSDTDIG010Entrada_Dados_Empruc = value;
            SetDirty("Empruc");
         }
      }

      [SoapElement(ElementName="CadIteCodigo")]
      [XmlElement(ElementName="CadIteCodigo")]
      public long gxTpr_Caditecodigo
      {
         get {
            return gxTv_SdtSDTDIG010Entrada_Dados_Caditecodigo ;
         }
         set {
            gxTv_SdtSDTDIG010Entrada_Dados_Caditecodigo = value;
            SetDirty("Caditecodigo");
         }
      }

      [SoapElement(ElementName="CadIteNome")]
      [XmlElement(ElementName="CadIteNome")]
      public string gxTpr_Caditenome
      {
         get {
            return gxTv_SdtSDTDIG010Entrada_Dados_Caditenome ;
         }
         set {
            gxTv_SdtSDTDIG010Entrada_Dados_Caditenome = value;
            SetDirty("Caditenome");
         }
      }

      [SoapElement(ElementName="CadIteDescricao")]
      [XmlElement(ElementName="CadIteDescricao")]
      public string gxTpr_Caditedescricao
      {
         get {
            return gxTv_SdtSDTDIG010Entrada_Dados_Caditedescricao ;
         }
         set {
            gxTv_SdtSDTDIG010Entrada_Dados_Caditedescricao = value;
            SetDirty("Caditedescricao");
         }
      }

      [SoapElement(ElementName="CadIteAgeResponsavel")]
      [XmlElement(ElementName="CadIteAgeResponsavel")]
      public string gxTpr_Caditeageresponsavel
      {
         get {
            return gxTv_SdtSDTDIG010Entrada_Dados_Caditeageresponsavel ;
         }
         set {
            gxTv_SdtSDTDIG010Entrada_Dados_Caditeageresponsavel = value;
            SetDirty("Caditeageresponsavel");
         }
      }

      [SoapElement(ElementName="CadIteUniMedida")]
      [XmlElement(ElementName="CadIteUniMedida")]
      public string gxTpr_Caditeunimedida
      {
         get {
            return gxTv_SdtSDTDIG010Entrada_Dados_Caditeunimedida ;
         }
         set {
            gxTv_SdtSDTDIG010Entrada_Dados_Caditeunimedida = value;
            SetDirty("Caditeunimedida");
         }
      }

      [SoapElement(ElementName="CadIteIndFaturacao")]
      [XmlElement(ElementName="CadIteIndFaturacao")]
      public short gxTpr_Caditeindfaturacao
      {
         get {
            return gxTv_SdtSDTDIG010Entrada_Dados_Caditeindfaturacao ;
         }
         set {
            gxTv_SdtSDTDIG010Entrada_Dados_Caditeindfaturacao = value;
            SetDirty("Caditeindfaturacao");
         }
      }

      [SoapElement(ElementName="CadIteValUnitario")]
      [XmlElement(ElementName="CadIteValUnitario")]
      public string gxTpr_Caditevalunitario_double
      {
         get {
            // Invariant culture keeps "." as the separator whatever the server culture, so 3.25
            // always becomes "3.25".
            return Convert.ToString(gxTv_SdtSDTDIG010Entrada_Dados_Caditevalunitario, System.Globalization.CultureInfo.InvariantCulture);
         }
         set {
            // Assigns the field directly, so a value read from XML is not recorded through
            // SetDirty for this member.
            gxTv_SdtSDTDIG010Entrada_Dados_Caditevalunitario = (decimal)(NumberUtil.Val( value));
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Caditevalunitario
      {
         get {
            return gxTv_SdtSDTDIG010Entrada_Dados_Caditevalunitario ;
         }
         set {
            gxTv_SdtSDTDIG010Entrada_Dados_Caditevalunitario = value;
            SetDirty("Caditevalunitario");
         }
      }

      [SoapElement(ElementName="CadIteQtdDecimais")]
      [XmlElement(ElementName="CadIteQtdDecimais")]
      public short gxTpr_Caditeqtddecimais
      {
         get {
            return gxTv_SdtSDTDIG010Entrada_Dados_Caditeqtddecimais ;
         }
         set {
            gxTv_SdtSDTDIG010Entrada_Dados_Caditeqtddecimais = value;
            SetDirty("Caditeqtddecimais");
         }
      }

      [SoapElement(ElementName="CadIteReciboElectronico")]
      [XmlElement(ElementName="CadIteReciboElectronico")]
      public bool gxTpr_Caditereciboelectronico
      {
         get {
            return gxTv_SdtSDTDIG010Entrada_Dados_Caditereciboelectronico ;
         }
         set {
            gxTv_SdtSDTDIG010Entrada_Dados_Caditereciboelectronico = value;
            SetDirty("Caditereciboelectronico");
         }
      }

      [SoapElement(ElementName="CadIteNCM")]
      [XmlElement(ElementName="CadIteNCM")]
      public string gxTpr_Caditencm
      {
         get {
            return gxTv_SdtSDTDIG010Entrada_Dados_Caditencm ;
         }
         set {
            gxTv_SdtSDTDIG010Entrada_Dados_Caditencm = value;
            SetDirty("Caditencm");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }



      #region Initialization
      public void initialize( )
      {
         gxTv_SdtSDTDIG010Entrada_Dados_Empruc = "";
         gxTv_SdtSDTDIG010Entrada_Dados_Caditenome = "";
         gxTv_SdtSDTDIG010Entrada_Dados_Caditedescricao = "";
         init_Caditeageresponsavel();
         gxTv_SdtSDTDIG010Entrada_Dados_Caditeunimedida = "";
         // Only this path sets 9 as the starting decimal count; the parameterless constructor
         // leaves 0.
         gxTv_SdtSDTDIG010Entrada_Dados_Caditeqtddecimais = 9;
         gxTv_SdtSDTDIG010Entrada_Dados_Caditencm = "";
         return  ;
      }

      /// <summary>
      /// Gives CadIteAgeResponsavel the text "0" as its starting value whenever initialize runs.
      /// </summary>
      void init_Caditeageresponsavel( )
      {
         /* Using assign directly because it's a constant */
         string __gxEvrDef = "0";
         gxTv_SdtSDTDIG010Entrada_Dados_Caditeageresponsavel = __gxEvrDef;
         return  ;
      }

      /// <summary>
      /// Backed by a static field, so all instances of this type share the value.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value ;
         }
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Protected backing fields. Only the property setters also call SetDirty, so direct writes
      /// to these fields, as in the constructors and initialize, leave no dirty mark.
      /// </summary>
      protected long gxTv_SdtSDTDIG010Entrada_Dados_Empcodigo;
      protected string gxTv_SdtSDTDIG010Entrada_Dados_Empruc;
      protected long gxTv_SdtSDTDIG010Entrada_Dados_Caditecodigo;
      protected string gxTv_SdtSDTDIG010Entrada_Dados_Caditenome;
      protected string gxTv_SdtSDTDIG010Entrada_Dados_Caditedescricao;
      protected string gxTv_SdtSDTDIG010Entrada_Dados_Caditeageresponsavel;
      protected string gxTv_SdtSDTDIG010Entrada_Dados_Caditeunimedida;
      protected short gxTv_SdtSDTDIG010Entrada_Dados_Caditeindfaturacao;
      /// <summary>
      /// Holds the unit value as a decimal. Its XML form is the string property above, and its JSON
      /// and REST forms are fixed-point text with six decimals.
      /// </summary>
      protected decimal gxTv_SdtSDTDIG010Entrada_Dados_Caditevalunitario;
      protected short gxTv_SdtSDTDIG010Entrada_Dados_Caditeqtddecimais;
      protected bool gxTv_SdtSDTDIG010Entrada_Dados_Caditereciboelectronico;
      protected string gxTv_SdtSDTDIG010Entrada_Dados_Caditencm;
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;
      #endregion
   }

   [DataContract(Name = @"SDTDIG010Entrada.Dados", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTDIG010Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG010Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG010Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG010Entrada_Dados_RESTInterface( SdtSDTDIG010Entrada_Dados psdt ) : base(psdt)
      {
      }

      [DataMember(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         get {
            // Writes the long as a 10-wide number with no decimals and strips the leading blanks,
            // so 1234 becomes "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }
         set {
            // Parses with "." as the separator, and the cast truncates toward zero, so "15.8"
            // stores 15; a value beyond the long range makes the cast throw OverflowException.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="EmpRuc", Order=1)]
      public  string gxTpr_Empruc
      {
         get {
            // Text members are trimmed of trailing blanks only on output; their setters store
            // input unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }
         set {
            sdt.gxTpr_Empruc = value;
         }
      }

      [DataMember(Name="CadIteCodigo", Order=2)]
      public  string gxTpr_Caditecodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caditecodigo), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Caditecodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="CadIteNome", Order=3)]
      public  string gxTpr_Caditenome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditenome) ;
         }
         set {
            sdt.gxTpr_Caditenome = value;
         }
      }

      [DataMember(Name="CadIteDescricao", Order=4)]
      public  string gxTpr_Caditedescricao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditedescricao) ;
         }
         set {
            sdt.gxTpr_Caditedescricao = value;
         }
      }

      [DataMember(Name="CadIteAgeResponsavel", Order=5)]
      public  string gxTpr_Caditeageresponsavel
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditeageresponsavel) ;
         }
         set {
            sdt.gxTpr_Caditeageresponsavel = value;
         }
      }

      [DataMember(Name="CadIteUniMedida", Order=6)]
      public  string gxTpr_Caditeunimedida
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditeunimedida) ;
         }
         set {
            sdt.gxTpr_Caditeunimedida = value;
         }
      }

      /// <summary>
      /// The shorts and the bool are exposed with their own types, without the string conversion
      /// used for the codes and the unit value.
      /// </summary>
      [DataMember(Name="CadIteIndFaturacao", Order=7)]
      public  short gxTpr_Caditeindfaturacao
      {
         get {
            return sdt.gxTpr_Caditeindfaturacao ;
         }
         set {
            sdt.gxTpr_Caditeindfaturacao = value;
         }
      }

      [DataMember(Name="CadIteValUnitario", Order=8)]
      public  string gxTpr_Caditevalunitario
      {
         get {
            // Uses the same 18-wide, six-decimal text as ToJSON, so both outputs agree: 0.5 reads
            // "0.500000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Caditevalunitario, 18, 6)) ;
         }
         set {
            // Parses with "." as the separator straight into the decimal with no cast, so
            // fractional input is kept, unlike the long members, where the cast drops it.
            sdt.gxTpr_Caditevalunitario = NumberUtil.Val( value, ".");
         }
      }

      [DataMember(Name="CadIteQtdDecimais", Order=9)]
      public  short gxTpr_Caditeqtddecimais
      {
         get {
            return sdt.gxTpr_Caditeqtddecimais ;
         }
         set {
            sdt.gxTpr_Caditeqtddecimais = value;
         }
      }

      [DataMember(Name="CadIteReciboElectronico", Order=10)]
      public  bool gxTpr_Caditereciboelectronico
      {
         get {
            return sdt.gxTpr_Caditereciboelectronico ;
         }
         set {
            sdt.gxTpr_Caditereciboelectronico = value;
         }
      }

      [DataMember(Name="CadIteNCM", Order=11)]
      public  string gxTpr_Caditencm
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caditencm) ;
         }
         set {
            sdt.gxTpr_Caditencm = value;
         }
      }

      /// <summary>
      /// Casts the base class's Sdt to this type; every REST property above reads and writes
      /// through it.
      /// </summary>
      public SdtSDTDIG010Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG010Entrada_Dados)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the members are filled, so the setters have a target. The parameterless
      /// constructor is used, so a deserialized item starts with "" and 0 for the two members that
      /// initialize would set to "0" and 9.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG010Entrada_Dados() ;
         }
      }
   }
}
