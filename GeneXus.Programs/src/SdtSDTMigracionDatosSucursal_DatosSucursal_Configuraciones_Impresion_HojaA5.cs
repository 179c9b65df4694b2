/*
 * Defines two serializable print-settings records, each paired with a REST wrapper, one holding
 * four string settings and the other one string setting plus two optional nested records. Every
 * property setter stores the value, clears a matching "_N" null flag and calls SetDirty with the
 * field name. The XML ShouldSerialize methods read those flags, so an unset field is left out of
 * XML even when it holds a default. ToJSON writes through the public properties, and the REST
 * wrappers read and write the wrapped record through those same properties, so each path shares
 * the record's null flags and dirty tracking.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// Record for the A5 page print settings; the XML root and type names carry the dotted path form,
/// while the C# class name uses underscores.
/// </summary>
[XmlRoot(ElementName="SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.HojaA5")]
[XmlType( TypeName = "SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.HojaA5" , Namespace = "" )]
[System.ServiceModel.XmlSerializerFormat()]
[Serializable]
public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5 : GxUserType
{
   /// <summary>
   /// Parameterless construction leaves all four values empty and flagged null, and it does not run
   /// initialize, so the "S"/"N" defaults are not applied on this path.
   /// </summary>
   public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5( )
   {
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5 = "";
      // A true null flag makes the matching ShouldSerialize method return false, so this field is
      // left out of XML output until a setter runs.
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5_N = true;
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5 = "";
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5_N = true;
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5 = "";
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5_N = true;
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5 = "";
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5_N = true;
   }
   /// <summary>
   /// Only this constructor stores the context and runs initialize, which fills in the default
   /// values while leaving every field flagged null.
   /// </summary>
   public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5(IGxContext context)
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// Static, so one table is shared by every instance of this class.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// The table is created empty on first call and nothing in this class adds entries, so for any
   /// key this lookup returns null, which is the Hashtable result for a missing key.
   /// </summary>
   public override String JsonMap( String value )
   {
      if (mapper == null)
      {
         mapper = new Hashtable();
      }
      return (String)mapper[value];
   }

   /// <summary>
   /// Delegates to the overload with includeState set to true.
   /// </summary>
   public override void ToJSON( )
   {
      ToJSON(true) ;
      return  ;
   }

   /// <summary>
   /// Writes all four properties on every call, whatever their null flags say, so JSON output
   /// differs from XML, where fields flagged null are left out.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("EmpImpDadosEmissorA5", gxTpr_Empimpdadosemissora5, false);

      AddObjectProperty("EmpImpMontoTotalA5", gxTpr_Empimpmontototala5, false);

      AddObjectProperty("EmpImpSubTotTopoA5", gxTpr_Empimpsubtottopoa5, false);

      AddObjectProperty("EmpImpDescRecAcimaNetoA5", gxTpr_Empimpdescrecacimanetoa5, false);
   }

   /// <summary>
   /// The Soap and Xml attributes give the element the same name that ToJSON and the REST wrapper
   /// use for this property.
   /// </summary>
   [SoapElement(ElementName="EmpImpDadosEmissorA5" )]
   [XmlElement(ElementName="EmpImpDadosEmissorA5"   )]
   public  string gxTpr_Empimpdadosemissora5
   {
      get {
         return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5 ;
      }

      set {
         // The flag is cleared before the value is stored, so any assignment, even of an empty
         // string, makes the field count as set for XML output.
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5_N = false;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5 = (string)(value);
         // The name passed to SetDirty is the lowercase field form, not the JSON or XML element
         // name.
         SetDirty("Empimpdadosemissora5");
      }

   }

   /// <summary>
   /// XmlSerializer calls ShouldSerialize plus the property name to decide whether to write the
   /// element, and this returns true only after the setter has run.
   /// </summary>
   public bool ShouldSerializegxTpr_Empimpdadosemissora5( )
   {
      return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5_N ;
   }

   [SoapElement(ElementName="EmpImpMontoTotalA5" )]
   [XmlElement(ElementName="EmpImpMontoTotalA5"   )]
   public  string gxTpr_Empimpmontototala5
   {
      get {
         return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5 ;
      }

      set {
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5_N = false;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5 = (string)(value);
         SetDirty("Empimpmontototala5");
      }

   }

   public bool ShouldSerializegxTpr_Empimpmontototala5( )
   {
      return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5_N ;
   }

   [SoapElement(ElementName="EmpImpSubTotTopoA5" )]
   [XmlElement(ElementName="EmpImpSubTotTopoA5"   )]
   public  string gxTpr_Empimpsubtottopoa5
   {
      get {
         return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5 ;
      }

      set {
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5_N = false;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5 = (string)(value);
         SetDirty("Empimpsubtottopoa5");
      }

   }

   public bool ShouldSerializegxTpr_Empimpsubtottopoa5( )
   {
      return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5_N ;
   }

   [SoapElement(ElementName="EmpImpDescRecAcimaNetoA5" )]
   [XmlElement(ElementName="EmpImpDescRecAcimaNetoA5"   )]
   public  string gxTpr_Empimpdescrecacimanetoa5
   {
      get {
         return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5 ;
      }

      set {
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5_N = false;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5 = (string)(value);
         SetDirty("Empimpdescrecacimanetoa5");
      }

   }

   public bool ShouldSerializegxTpr_Empimpdescrecacimanetoa5( )
   {
      return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5_N ;
   }

   /// <summary>
   /// Always true for this record, so a parent that checks this method treats the record as worth
   /// serializing even when every field is flagged null.
   /// </summary>
   public override bool ShouldSerializeSdtJson()
   {
      return true ;
   }

   /// <summary>
   /// Reads and writes a static field, so a value set through one instance is seen by every other
   /// instance.
   /// </summary>
   protected override GeneXus.Utils.GXTypeInfo TypeInfo
   {
      get
      {
         return _typeProps ;
      }
      set
      {
         _typeProps = value;
      }
   }

   /// <summary>
   /// Each default is written straight into the backing field, bypassing the setter, and the flag
   /// is then forced back to true, so after construction the fields read as "S" or "N" but are
   /// still left out of XML.
   /// </summary>
   public  void initialize( )
   {
      /* Constructor for complex variables */
      init_Empimpdadosemissora5();
      // If this line ran before the init call the outcome would be the same, because the init
      // methods touch only the value field.
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5_N = true;

      init_Empimpmontototala5();
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5_N = true;

      init_Empimpsubtottopoa5();
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5_N = true;

      init_Empimpdescrecacimanetoa5();
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5_N = true;
   }

   /// <summary>
   /// Sets the default for the first field to "S", and initialize applies the same default to the
   /// second field.
   /// </summary>
   private  void init_Empimpdadosemissora5(  )
   {
      /* Constructor for complex variables */
      string Empimpdadosemissora5 = "S";

      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5 = Empimpdadosemissora5;
   }

   private  void init_Empimpmontototala5(  )
   {
      /* Constructor for complex variables */
      string Empimpmontototala5 = "S";

      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5 = Empimpmontototala5;
   }

   /// <summary>
   /// The last two fields default to "N" instead of "S".
   /// </summary>
   private  void init_Empimpsubtottopoa5(  )
   {
      /* Constructor for complex variables */
      string Empimpsubtottopoa5 = "N";

      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5 = Empimpsubtottopoa5;
   }

   private  void init_Empimpdescrecacimanetoa5(  )
   {
      /* Constructor for complex variables */
      string Empimpdescrecacimanetoa5 = "N";

      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5 = Empimpdescrecacimanetoa5;
   }

   /// <summary>
   /// The XML and SOAP ignore attributes keep the shared type information out of serialized output.
   /// </summary>
   [System.Xml.Serialization.XmlIgnore]
   [System.Xml.Serialization.SoapIgnore]
   private static GeneXus.Utils.GXTypeInfo _typeProps;
   /// <summary>
   /// Each value field is paired with a bool field ending in "_N"; the pair must be kept in step,
   /// since only the flag decides XML output.
   /// </summary>
   protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5;
   protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdadosemissora5_N;
   protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5;
   protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpmontototala5_N;
   protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5;
   protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpsubtottopoa5_N;
   protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5;
   protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_Empimpdescrecacimanetoa5_N;
}
/// <summary>
/// Data-contract view of the A5 record. Each member reads and writes the wrapped record, and the
/// Order values fix the member sequence in the REST payload.
/// </summary>
[DataContract(Name = @"SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.HojaA5", Namespace = "")]
[GxJsonSerializationAttribute( "default" )]
public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5>, IRequiresSessionState
{
   /// <summary>
   /// Leaves the wrapped record unset until checkSdt or the sdt setter supplies one.
   /// </summary>
   public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_RESTInterface( ) : base()
   {	
   }

   /// <summary>
   /// Wraps an existing record, so changes made through this wrapper show on that record.
   /// </summary>
   public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5_RESTInterface( SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5 psdt ) : base(psdt)
   {	
   }

   [DataMember( Name = "EmpImpDadosEmissorA5" , Order = 0 )]
   public  string gxTpr_Empimpdadosemissora5
   {
      get {
         // Trailing blanks are trimmed on output only, so the stored value keeps them.
         return StringUtil.RTrim( sdt.gxTpr_Empimpdadosemissora5) ;
      }

      set {
         // Goes through the record's setter, so an incoming value clears the null flag and marks
         // the field dirty.
         sdt.gxTpr_Empimpdadosemissora5 = value;
      }

   }

   [DataMember( Name = "EmpImpMontoTotalA5" , Order = 1 )]
   public  string gxTpr_Empimpmontototala5
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Empimpmontototala5) ;
      }

      set {
         sdt.gxTpr_Empimpmontototala5 = value;
      }

   }

   [DataMember( Name = "EmpImpSubTotTopoA5" , Order = 2 )]
   public  string gxTpr_Empimpsubtottopoa5
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Empimpsubtottopoa5) ;
      }

      set {
         sdt.gxTpr_Empimpsubtottopoa5 = value;
      }

   }

   [DataMember( Name = "EmpImpDescRecAcimaNetoA5" , Order = 3 )]
   public  string gxTpr_Empimpdescrecacimanetoa5
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Empimpdescrecacimanetoa5) ;
      }

      set {
         sdt.gxTpr_Empimpdescrecacimanetoa5 = value;
      }

   }


   /// <summary>
   /// Typed access to the base class's Sdt object, cast to this record type.
   /// </summary>
   public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5 sdt
   {
      get {
         return (SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5)Sdt ;
      }
      set {
         Sdt = value ;
      }
   }

   /// <summary>
   /// DataContractSerializer does not run constructors, so without this hook the property setters
   /// would write into a missing record during deserialization.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         // The parameterless constructor is used here, so a record built during deserialization
         // starts with empty values rather than the "S"/"N" defaults.
         sdt = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_HojaA5() ;
      }
   }

}
/// <summary>
/// Roll print settings, made of one string setting and two nested records that are created only
/// when first requested.
/// </summary>
[XmlRoot(ElementName="SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.Rollo")]
[XmlType( TypeName = "SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.Rollo" , Namespace = "" )]
[System.ServiceModel.XmlSerializerFormat()]
[Serializable]
public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo : GxUserType
{
   /// <summary>
   /// As in the A5 record, this path skips initialize, so the string stays empty and flagged null,
   /// and both nested records stay null.
   /// </summary>
   public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo( )
   {
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot = "";
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot_N = true;
   }

   /// <summary>
   /// Stores the context before initialize, because the nested-record getters pass that same
   /// context to the records they create.
   /// </summary>
   public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo(IGxContext context)
   {
      this.context = context;
      initialize();
   }

   private static Hashtable mapper;
   public override String JsonMap( String value )
   {
      if (mapper == null)
      {
         mapper = new Hashtable();
      }
      return (String)mapper[value];
   }

   public override void ToJSON( )
   {
      ToJSON(true) ;
      return  ;
   }

   /// <summary>
   /// Writes the string property on every call but adds each nested record only when it already
   /// exists. This check reads the field directly rather than the getter, so ToJSON never creates a
   /// nested record.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("EmpImpAdendaAbajoTot", gxTpr_Empimpadendaabajotot, false);
      if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 != null )
      {
         AddObjectProperty("Rollo110", gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110, false);
      }
      if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 != null )
      {
         AddObjectProperty("Rollo80", gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80, false);
      }
   }

   [SoapElement(ElementName="EmpImpAdendaAbajoTot" )]
   [XmlElement(ElementName="EmpImpAdendaAbajoTot"   )]
   public  string gxTpr_Empimpadendaabajotot
   {
      get {
         return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot ;
      }

      set {
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot_N = false;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot = (string)(value);
         SetDirty("Empimpadendaabajotot");
      }

   }

   public bool ShouldSerializegxTpr_Empimpadendaabajotot( )
   {
      return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot_N ;
   }

   [SoapElement(ElementName="Rollo110" )]
   [XmlElement(ElementName="Rollo110"   )]
   public  SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 gxTpr_Rollo110
   {
      // Reading this property creates the nested record if it is absent, clears its null flag and
      // marks it dirty. Even a read therefore changes the state that ToJSON and ShouldSerialize
      // look at.
      get {
         if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 == null )
         {
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110(context);
         }
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_N = false;
         SetDirty("Rollo110");
         return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 ;
      }

      // Accepts null, yet still clears the flag and marks the field dirty; to make the field null
      // together with its flag, use the SetNull method.
      set {
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_N = false;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 = value;
         SetDirty("Rollo110");
      }

   }

   /// <summary>
   /// Sets the flag and the reference together, the only method here that makes the nested record
   /// absent again.
   /// </summary>
   public void gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_SetNull()
   {
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_N = true;
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 = null;
   }

   /// <summary>
   /// Checks only the reference and not the "_N" flag, so it can disagree with that flag, for
   /// example after the setter is given null.
   /// </summary>
   public bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_IsNull()
   {
      return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 == null) ;
   }

   /// <summary>
   /// Requires an existing nested record whose own ShouldSerializeSdtJson returns true, and does
   /// not read the "_N" flag.
   /// </summary>
   public bool ShouldSerializegxTpr_Rollo110( )
   {
      return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 != null) && (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110.ShouldSerializeSdtJson()) ;
   }

   /// <summary>
   /// Same test as the XML variant; the REST wrapper uses this one to decide whether to emit the
   /// member.
   /// </summary>
   public bool ShouldSerializegxTpr_Rollo110_Json( )
   {
      return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 != null) && (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110.ShouldSerializeSdtJson()) ;
   }

   [SoapElement(ElementName="Rollo80" )]
   [XmlElement(ElementName="Rollo80"   )]
   public  SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 gxTpr_Rollo80
   {
      get {
         if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 == null )
         {
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80(context);
         }
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_N = false;
         SetDirty("Rollo80");
         return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 ;
      }

      set {
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_N = false;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 = value;
         SetDirty("Rollo80");
      }

   }

   public void gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_SetNull()
   {
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_N = true;
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 = null;
   }

   public bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_IsNull()
   {
      return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 == null) ;
   }

   public bool ShouldSerializegxTpr_Rollo80( )
   {
      return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 != null) && (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80.ShouldSerializeSdtJson()) ;
   }

   public bool ShouldSerializegxTpr_Rollo80_Json( )
   {
      return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 != null) && (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80.ShouldSerializeSdtJson()) ;
   }

   /// <summary>
   /// Always true, so a parent checking this method serializes the roll record even when all of its
   /// parts are unset.
   /// </summary>
   public override bool ShouldSerializeSdtJson()
   {
      return true ;
   }

   protected override GeneXus.Utils.GXTypeInfo TypeInfo
   {
      get
      {
         return _typeProps ;
      }
      set
      {
         _typeProps = value;
      }
   }

   /// <summary>
   /// Only the string setting gets a default; the two nested records stay null here and are flagged
   /// null.
   /// </summary>
   public  void initialize( )
   {
      /* Constructor for complex variables */
      init_Empimpadendaabajotot();
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot_N = true;
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_N = true;
      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_N = true;
   }

   /// <summary>
   /// Default "N", written without the setter, so the null flag and dirty state are left untouched.
   /// </summary>
   private  void init_Empimpadendaabajotot(  )
   {
      /* Constructor for complex variables */
      string Empimpadendaabajotot = "N";

      gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot = Empimpadendaabajotot;
   }

   [System.Xml.Serialization.XmlIgnore]
   [System.Xml.Serialization.SoapIgnore]
   private static GeneXus.Utils.GXTypeInfo _typeProps;
   protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot;
   protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot_N;
   /// <summary>
   /// The null flags for the nested records are written by initialize, the getters, the setters and
   /// SetNull, but nothing in this class reads them.
   /// </summary>
   protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_N;
   protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_N;
   /// <summary>
   /// Starts as null; the getter, the setter and deserialization are the only ways a record gets
   /// stored here.
   /// </summary>
   protected SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 = null;
   protected SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 = null;
}
/// <summary>
/// Data-contract view of the roll record; nested records appear as their own wrapper types, and
/// EmitDefaultValue false drops a member whose value is null.
/// </summary>
[DataContract(Name = @"SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.Rollo", Namespace = "")]
[GxJsonSerializationAttribute( "default" )]
public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo>, IRequiresSessionState
{
   public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_RESTInterface( ) : base()
   {	
   }

   public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_RESTInterface( SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo psdt ) : base(psdt)
   {	
   }

   [DataMember( Name = "EmpImpAdendaAbajoTot" , Order = 0 )]
   public  string gxTpr_Empimpadendaabajotot
   {
      get {
         // Trims trailing blanks for output, while the record keeps the stored value as it is.
         return StringUtil.RTrim( sdt.gxTpr_Empimpadendaabajotot) ;
      }

      set {
         sdt.gxTpr_Empimpadendaabajotot = value;
      }

   }

   [DataMember( Name = "Rollo110" , Order = 1 , EmitDefaultValue = false )]
   public  SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_RESTInterface gxTpr_Rollo110
   {
      get {
         // Returns null when the nested record is missing or reports nothing to serialize, so the
         // member is left out. Otherwise it goes through the record's getter, which clears the
         // null flag and marks the member dirty.
         if ( sdt.ShouldSerializegxTpr_Rollo110_Json()) return new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_RESTInterface(sdt.gxTpr_Rollo110) ; else return null ;
      }

      // An incoming Rollo110 member that is null is ignored and leaves the part as it is.
      set {
         // Stores the wrapper's inner record by reference, so later changes through the wrapper
         // show up in this record.
         if ( value != null ) sdt.gxTpr_Rollo110 = value.sdt;
      }

   }

   [DataMember( Name = "Rollo80" , Order = 2 , EmitDefaultValue = false )]
   public  SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_RESTInterface gxTpr_Rollo80
   {
      get {
         // Same rule as Rollo110: the member is emitted only when the record's _Json check passes,
         // and reading it marks the member dirty.
         if ( sdt.ShouldSerializegxTpr_Rollo80_Json()) return new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_RESTInterface(sdt.gxTpr_Rollo80) ; else return null ;
      }

      // A Rollo80 that arrives as null is ignored and leaves the part as it is.
      set {
         // Uses the record's setter, so an accepted value clears the null flag and marks the
         // member dirty.
         if ( value != null ) sdt.gxTpr_Rollo80 = value.sdt;
      }

   }


   /// <summary>
   /// Casts the base Sdt object to the roll record; each member above reads and writes through this
   /// property.
   /// </summary>
   public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo sdt
   {
      get {
         return (SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo)Sdt ;
      }
      set {
         Sdt = value ;
      }
   }

   /// <summary>
   /// Runs before members are filled, so the nested setters above always have a record to write
   /// into; one made here starts with an empty string setting and no nested records.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo() ;
      }
   }

}
}
