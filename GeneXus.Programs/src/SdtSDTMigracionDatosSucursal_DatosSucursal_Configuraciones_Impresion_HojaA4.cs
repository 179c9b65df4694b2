/*
 * Holds nine string settings for an A4 print sheet as one serializable record and exposes them to
 * XML, SOAP, JSON and data-contract (REST) callers. Each value lives in a protected field, and
 * eight of the nine have a paired null flag that starts true and is cleared by the property
 * setter. The matching ShouldSerialize methods use those flags so XmlSerializer leaves out values
 * that were never assigned. ToJSON pushes all nine values into the base type under their external
 * names without checking the flags. The REST wrapper class forwards every property to a wrapped
 * record, trimming trailing spaces on read and sending writes through the record's setters so the
 * flags and dirty marks stay consistent.
 */
using System;
using System.Collections;
 using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
    /// <summary>
    /// The XML root and type names use the dotted path form while the class name uses underscores.
    /// The empty namespace makes the elements unqualified.
    /// </summary>
    [XmlRoot(ElementName="SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.HojaA4")]
    [XmlType(TypeName="SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.HojaA4" , Namespace="" )]
    [XmlSerializerFormat]
    [Serializable]
    public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4 : GxUserType
    {
       /// <summary>
       /// This constructor does not call initialize. Every field stays an empty string and the
       /// eight flagged values are marked null, so a record built this way differs from one built
       /// with a context, which gets the "P"/"N"/"S" defaults. The REST wrapper's deserialization
       /// hook uses this constructor.
       /// </summary>
       public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4( )
       {
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpfonte = "";
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpfonte_N = true;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpcolcodigo = "";
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpcolcodigo_N = true;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpindfaturacao = "";
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpindfaturacao_N = true;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpmontototal = "";
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpmontototal_N = true;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdesrecitens = "";
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdesrecitens_N = true;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdadosemissor = "";
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdadosemissor_N = true;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpsubtottopohoja = "";
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpsubtottopohoja_N = true;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdescrecacimanetohoja = "";
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdescrecacimanetohoja_N = true;
          // Empimppercivaa4 has no null flag, so only its text is reset here.
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimppercivaa4 = "";

       }

       /// <summary>
       /// Keeps the supplied context and then loads the defaults through initialize.
       /// </summary>
       public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4(IGxContext context)
       {
          this.context = context;	
          // initialize sets the flags back to true after writing the defaults, so a fresh record
          // still omits those default values from XML output until a setter runs.
          initialize();
       }

       /// <summary>
       /// Static, so one table is shared by every instance of this type.
       /// </summary>
       private static Hashtable mapper;
       public override String JsonMap( String value )
       {
          // The table is created on first use only.
          if (mapper == null)
          {
             mapper = new Hashtable();
          }
          // No code in this class adds entries, and a Hashtable lookup of a missing key yields
          // null, so the cast returns null for any name passed in.
          return (String)mapper[value]; ;
       }

       public override void ToJSON( )
       {
          // The parameterless form passes includeState as true.
          ToJSON(true) ;
          return  ;
       }

       public override void ToJSON(bool includeState)
       {
          // Adds each value under its external element name. The null flags are not read here, so
          // default or empty values still reach the JSON output, unlike the XML path.
          AddObjectProperty("EmpImpFonte", gxTpr_Empimpfonte, false);
          AddObjectProperty("EmpImpColCodigo", gxTpr_Empimpcolcodigo, false);
          AddObjectProperty("EmpImpIndFaturacao", gxTpr_Empimpindfaturacao, false);
          AddObjectProperty("EmpImpMontoTotal", gxTpr_Empimpmontototal, false);
          AddObjectProperty("EmpImpDesRecItens", gxTpr_Empimpdesrecitens, false);
          AddObjectProperty("EmpImpDadosEmissor", gxTpr_Empimpdadosemissor, false);
          AddObjectProperty("EmpImpSubTotTopoHoja", gxTpr_Empimpsubtottopohoja, false);
          AddObjectProperty("EmpImpDescRecAcimaNetoHoja", gxTpr_Empimpdescrecacimanetohoja, false);
          AddObjectProperty("EmpImpPercIVAA4", gxTpr_Empimppercivaa4, false);
          return  ;
       }



       /// <summary>
       /// Every property below follows one pattern: the getter returns the raw field and the setter
       /// clears the null flag, stores the value and reports the change to SetDirty.
       /// </summary>
       [SoapElement(ElementName="EmpImpFonte")]
       [XmlElement(ElementName="EmpImpFonte")]
       public string gxTpr_Empimpfonte
       {
          get {
             return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpfonte ;
          }

          set {
             // The flag is cleared on any assignment, including an empty string. After that the
             // value is written to XML even if it equals the default.
             gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpfonte_N = false;
             gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpfonte = value;
             // SetDirty receives the lowercase internal name, not the external element name.
             SetDirty("Empimpfonte");
          }

       }

       /// <summary>
       /// XmlSerializer looks for a method named ShouldSerialize plus the property name and skips
       /// the element when it returns false. Example: after construction with a context, the value
       /// is "P" and the flag is true, so no EmpImpFonte element is written until the setter runs.
       /// </summary>
       public bool ShouldSerializegxTpr_Empimpfonte()
       {
          return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpfonte_N;
       }

       /// <summary>
       /// The same flag, store and dirty pattern as EmpImpFonte.
       /// </summary>
       [SoapElement(ElementName="EmpImpColCodigo")]
       [XmlElement(ElementName="EmpImpColCodigo")]
       public string gxTpr_Empimpcolcodigo
       {
          get {
             return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpcolcodigo ;
          }

          set {
             gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpcolcodigo_N = false;
             gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpcolcodigo = value;
             SetDirty("Empimpcolcodigo");
          }

       }

       /// <summary>
       /// Returns false until the setter has run at least once since the last initialize.
       /// </summary>
       public bool ShouldSerializegxTpr_Empimpcolcodigo()
       {
          return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpcolcodigo_N;
       }

       /// <summary>
       /// Default "N" from init_Empimpindfaturacao; hidden from XML until assigned.
       /// </summary>
       [SoapElement(ElementName="EmpImpIndFaturacao")]
       [XmlElement(ElementName="EmpImpIndFaturacao")]
       public string gxTpr_Empimpindfaturacao
       {
          get {
             return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpindfaturacao ;
          }

          set {
             gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpindfaturacao_N = false;
             gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpindfaturacao = value;
             SetDirty("Empimpindfaturacao");
          }

       }

       public bool ShouldSerializegxTpr_Empimpindfaturacao()
       {
          return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpindfaturacao_N;
       }

       /// <summary>
       /// The only property whose initialize default is "S".
       /// </summary>
       [SoapElement(ElementName="EmpImpMontoTotal")]
       [XmlElement(ElementName="EmpImpMontoTotal")]
       public string gxTpr_Empimpmontototal
       {
          get {
             return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpmontototal ;
          }

          set {
             gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpmontototal_N = false;
             gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpmontototal = value;
             SetDirty("Empimpmontototal");
          }

       }

       public bool ShouldSerializegxTpr_Empimpmontototal()
       {
          return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpmontototal_N;
       }

       /// <summary>
       /// The same flag-clearing setter pattern.
       /// </summary>
       [SoapElement(ElementName="EmpImpDesRecItens")]
       [XmlElement(ElementName="EmpImpDesRecItens")]
       public string gxTpr_Empimpdesrecitens
       {
          get {
             return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdesrecitens ;
          }

          set {
             gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdesrecitens_N = false;
             gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdesrecitens = value;
             SetDirty("Empimpdesrecitens");
          }

       }

       public bool ShouldSerializegxTpr_Empimpdesrecitens()
       {
          return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdesrecitens_N;
       }

       /// <summary>
       /// The same flag-clearing setter pattern.
       /// </summary>
       [SoapElement(ElementName="EmpImpDadosEmissor")]
       [XmlElement(ElementName="EmpImpDadosEmissor")]
       public string gxTpr_Empimpdadosemissor
       {
          get {
             return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdadosemissor ;
          }

          set {
             gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdadosemissor_N = false;
             gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdadosemissor = value;
             SetDirty("Empimpdadosemissor");
          }

       }

       public bool ShouldSerializegxTpr_Empimpdadosemissor()
       {
          return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdadosemissor_N;
       }

       /// <summary>
       /// The same flag-clearing setter pattern.
       /// </summary>
       [SoapElement(ElementName="EmpImpSubTotTopoHoja")]
       [XmlElement(ElementName="EmpImpSubTotTopoHoja")]
       public string gxTpr_Empimpsubtottopohoja
       {
          get {
             return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpsubtottopohoja ;
          }

          set {
             gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpsubtottopohoja_N = false;
             gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpsubtottopohoja = value;
             SetDirty("Empimpsubtottopohoja");
          }

       }

       public bool ShouldSerializegxTpr_Empimpsubtottopohoja()
       {
          return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpsubtottopohoja_N;
       }

       /// <summary>
       /// The same flag-clearing setter pattern.
       /// </summary>
       [SoapElement(ElementName="EmpImpDescRecAcimaNetoHoja")]
       [XmlElement(ElementName="EmpImpDescRecAcimaNetoHoja")]
       public string gxTpr_Empimpdescrecacimanetohoja
       {
          get {
             return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdescrecacimanetohoja ;
          }

          set {
             gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdescrecacimanetohoja_N = false;
             gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdescrecacimanetohoja = value;
             SetDirty("Empimpdescrecacimanetohoja");
          }

       }

       public bool ShouldSerializegxTpr_Empimpdescrecacimanetohoja()
       {
          return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdescrecacimanetohoja_N;
       }

       /// <summary>
       /// Unlike the other eight, this property has no null flag and no ShouldSerialize method, so
       /// XmlSerializer always writes it.
       /// </summary>
       [SoapElement(ElementName="EmpImpPercIVAA4")]
       [XmlElement(ElementName="EmpImpPercIVAA4")]
       public string gxTpr_Empimppercivaa4
       {
          get {
             return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimppercivaa4 ;
          }

          set {
             // There is no flag to clear here. The setter only stores the value and reports it to
             // SetDirty.
             gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimppercivaa4 = value;
             SetDirty("Empimppercivaa4");
          }

       }

       /// <summary>
       /// Returns true unconditionally, whatever the null flags hold.
       /// </summary>
       public override Boolean ShouldSerializeSdtJson( )
       {
          return true ;
       }




       #region Initialization

       /// <summary>
       /// The init_ helpers only write text, so the flags are set separately after each one.
       /// Calling initialize on a record that is already in use resets both text and flags, which
       /// hides previously assigned values from XML again.
       /// </summary>
       public void initialize( )
       {
          init_Empimpfonte() ;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpfonte_N = true;
          init_Empimpcolcodigo() ;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpcolcodigo_N = true;
          init_Empimpindfaturacao() ;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpindfaturacao_N = true;
          init_Empimpmontototal() ;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpmontototal_N = true;
          init_Empimpdesrecitens() ;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdesrecitens_N = true;
          init_Empimpdadosemissor() ;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdadosemissor_N = true;
          init_Empimpsubtottopohoja() ;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpsubtottopohoja_N = true;
          init_Empimpdescrecacimanetohoja() ;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdescrecacimanetohoja_N = true;
          // No flag line follows because this value has none.
          init_Empimppercivaa4() ;
          return  ;
       }

       /// <summary>
       /// The default is the one-letter code "P". Each helper assigns through a local variable,
       /// with the same effect as a direct assignment.
       /// </summary>
       private void init_Empimpfonte( )
       {
          String Z_Empimpfonte ;
          Z_Empimpfonte = "P" ;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpfonte = Z_Empimpfonte ;
          return  ;
       }

       /// <summary>
       /// The default is "N", as it is for every value except Empimpfonte ("P") and
       /// Empimpmontototal ("S").
       /// </summary>
       private void init_Empimpcolcodigo( )
       {
          String Z_Empimpcolcodigo ;
          Z_Empimpcolcodigo = "N" ;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpcolcodigo = Z_Empimpcolcodigo ;
          return  ;
       }

       private void init_Empimpindfaturacao( )
       {
          String Z_Empimpindfaturacao ;
          Z_Empimpindfaturacao = "N" ;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpindfaturacao = Z_Empimpindfaturacao ;
          return  ;
       }

       /// <summary>
       /// The default is "S", the only one of this kind among the nine.
       /// </summary>
       private void init_Empimpmontototal( )
       {
          String Z_Empimpmontototal ;
          Z_Empimpmontototal = "S" ;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpmontototal = Z_Empimpmontototal ;
          return  ;
       }

       private void init_Empimpdesrecitens( )
       {
          String Z_Empimpdesrecitens ;
          Z_Empimpdesrecitens = "N" ;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdesrecitens = Z_Empimpdesrecitens ;
          return  ;
       }

       private void init_Empimpdadosemissor( )
       {
          String Z_Empimpdadosemissor ;
          Z_Empimpdadosemissor = "N" ;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdadosemissor = Z_Empimpdadosemissor ;
          return  ;
       }

       private void init_Empimpsubtottopohoja( )
       {
          String Z_Empimpsubtottopohoja ;
          Z_Empimpsubtottopohoja = "N" ;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpsubtottopohoja = Z_Empimpsubtottopohoja ;
          return  ;
       }

       private void init_Empimpdescrecacimanetohoja( )
       {
          String Z_Empimpdescrecacimanetohoja ;
          Z_Empimpdescrecacimanetohoja = "N" ;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdescrecacimanetohoja = Z_Empimpdescrecacimanetohoja ;
          return  ;
       }

       /// <summary>
       /// The default is "N". Because this value has no flag, XML output includes it right after
       /// initialize.
       /// </summary>
       private void init_Empimppercivaa4( )
       {
          String Z_Empimppercivaa4 ;
          Z_Empimppercivaa4 = "N" ;
          gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimppercivaa4 = Z_Empimppercivaa4 ;
          return  ;
       }

       #endregion

       #region Properties





       /// <summary>
       /// Backed by a static field, so setting TypeInfo on any instance changes it for all
       /// instances.
       /// </summary>
       protected override GXTypeInfo TypeInfo
       {
          get {
            return _typeProps ;
          }
          set{
            _typeProps = value;
          }
       }

       #endregion

    #region Declaration
    /// <summary>
    /// Kept out of XML and SOAP output.
    /// </summary>
    [XmlIgnore]
    [SoapIgnore]
    private static GXTypeInfo _typeProps;
    /// <summary>
    /// Each value field is protected and, except the last, paired with an _N flag. True in the flag
    /// means the value has not been assigned through its setter since construction or initialize.
    /// </summary>
    protected String gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpfonte ;
    protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpfonte_N ;
    protected String gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpcolcodigo ;
    protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpcolcodigo_N ;
    protected String gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpindfaturacao ;
    protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpindfaturacao_N ;
    protected String gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpmontototal ;
    protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpmontototal_N ;
    protected String gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdesrecitens ;
    protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdesrecitens_N ;
    protected String gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdadosemissor ;
    protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdadosemissor_N ;
    protected String gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpsubtottopohoja ;
    protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpsubtottopohoja_N ;
    protected String gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdescrecacimanetohoja ;
    protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimpdescrecacimanetohoja_N ;
    /// <summary>
    /// The ninth value has no _N companion.
    /// </summary>
    protected String gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_Empimppercivaa4 ;
    #endregion
    }
    /// <summary>
    /// The data-contract name matches the XML type name, so both serializers label the record the
    /// same way.
    /// </summary>
    [DataContract(Name = @"SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.HojaA4", Namespace = "")]
    [GxJsonSerialization("default")]
    public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4>, System.Web.SessionState.IRequiresSessionState
    {
       /// <summary>
       /// The wrapped record is left to the base type; checkSdt supplies one during deserialization
       /// when none is present.
       /// </summary>
       public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_RESTInterface( ) : base()
       {	
       }

       /// <summary>
       /// Wraps the supplied record so every property below reads and writes it.
       /// </summary>
       public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4_RESTInterface( SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4 psdt ) : base(psdt)
       {	
       }

       #region Rest Properties
       /// <summary>
       /// Order 0 to 8 fixes the member sequence in data-contract output, the same sequence ToJSON
       /// uses.
       /// </summary>
       [DataMember(Name="EmpImpFonte", Order=0)]
       public  string gxTpr_Empimpfonte
       {
          get { 
             // RTrim affects only what is read out; the stored value keeps any trailing spaces.
             // Example: a stored "N  " is returned as "N".
             return StringUtil.RTrim( sdt.gxTpr_Empimpfonte) ;
          }

          set { 
             // Writes go through the record's setter, so the null flag is cleared and the property
             // is marked dirty just as for a direct assignment.
             sdt.gxTpr_Empimpfonte = value;
          }

       }

       [DataMember(Name="EmpImpColCodigo", Order=1)]
       public  string gxTpr_Empimpcolcodigo
       {
          get { 
             // Trailing spaces are trimmed on read only.
             return StringUtil.RTrim( sdt.gxTpr_Empimpcolcodigo) ;
          }

          set { 
             // Goes through the record setter, so the EmpImpColCodigo flag is cleared.
             sdt.gxTpr_Empimpcolcodigo = value;
          }

       }

       [DataMember(Name="EmpImpIndFaturacao", Order=2)]
       public  string gxTpr_Empimpindfaturacao
       {
          get { 
             // Trimmed on read, as for every REST property.
             return StringUtil.RTrim( sdt.gxTpr_Empimpindfaturacao) ;
          }

          set { 
             sdt.gxTpr_Empimpindfaturacao = value;
          }

       }

       [DataMember(Name="EmpImpMontoTotal", Order=3)]
       public  string gxTpr_Empimpmontototal
       {
          get { 
             return StringUtil.RTrim( sdt.gxTpr_Empimpmontototal) ;
          }

          set { 
             // Assigning here also clears the flag on the wrapped record.
             sdt.gxTpr_Empimpmontototal = value;
          }

       }

       [DataMember(Name="EmpImpDesRecItens", Order=4)]
       public  string gxTpr_Empimpdesrecitens
       {
          get { 
             return StringUtil.RTrim( sdt.gxTpr_Empimpdesrecitens) ;
          }

          set { 
             sdt.gxTpr_Empimpdesrecitens = value;
          }

       }

       [DataMember(Name="EmpImpDadosEmissor", Order=5)]
       public  string gxTpr_Empimpdadosemissor
       {
          get { 
             // Trimmed on read.
             return StringUtil.RTrim( sdt.gxTpr_Empimpdadosemissor) ;
          }

          set { 
             sdt.gxTpr_Empimpdadosemissor = value;
          }

       }

       [DataMember(Name="EmpImpSubTotTopoHoja", Order=6)]
       public  string gxTpr_Empimpsubtottopohoja
       {
          get { 
             return StringUtil.RTrim( sdt.gxTpr_Empimpsubtottopohoja) ;
          }

          set { 
             // Goes through the record setter.
             sdt.gxTpr_Empimpsubtottopohoja = value;
          }

       }

       [DataMember(Name="EmpImpDescRecAcimaNetoHoja", Order=7)]
       public  string gxTpr_Empimpdescrecacimanetohoja
       {
          get { 
             return StringUtil.RTrim( sdt.gxTpr_Empimpdescrecacimanetohoja) ;
          }

          set { 
             // Goes through the record setter.
             sdt.gxTpr_Empimpdescrecacimanetohoja = value;
          }

       }

       [DataMember(Name="EmpImpPercIVAA4", Order=8)]
       public  string gxTpr_Empimppercivaa4
       {
          get { 
             return StringUtil.RTrim( sdt.gxTpr_Empimppercivaa4) ;
          }

          set { 
             // The wrapped setter has no flag to clear for this value; it only stores the value
             // and calls SetDirty.
             sdt.gxTpr_Empimppercivaa4 = value;
          }

       }

       #endregion

       /// <summary>
       /// Typed view of the base Sdt: the getter casts it to this record type, and the setter
       /// stores the record back into the base.
       /// </summary>
       public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4 sdt
       {
          get { 
             return (SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4)Sdt;
          }

          set { 
             Sdt = value;
          }

       }

       /// <summary>
       /// DataContractSerializer does not run constructors, so this hook runs before members are
       /// read and makes sure a record exists. Without it, the first property setter would
       /// dereference a null sdt.
       /// </summary>
       [OnDeserializing]
       void checkSdt( StreamingContext ctx )
       {
          // An existing record is kept, so only a missing one is replaced.
          if ( sdt == null )
          {
             // The parameterless constructor is used, so members absent from the incoming data
             // stay empty with null flags rather than taking the "P"/"N"/"S" defaults.
             sdt = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA4() ;
          }
       }

    }
}
