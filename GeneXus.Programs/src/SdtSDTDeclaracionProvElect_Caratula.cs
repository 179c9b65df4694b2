/*
 * Holds the nine fields of one SDTDeclaracionProvElect.Caratula record and exposes them for
 * XML/SOAP serialization, for JSON output and for a data-contract REST wrapper.
 * SdtSDTDeclaracionProvElect_Caratula keeps each value in a protected backing field. Every typed
 * setter stores the value and then reports the change through SetDirty, and ToJSON pushes all nine
 * values out through AddObjectProperty. SdtSDTDeclaracionProvElect_Caratula_RESTInterface holds no
 * data of its own: each of its properties reads or writes through the wrapped sdt instance,
 * trimming strings on the way out and turning IdEmisor into text. The XML element names and the
 * JSON/DataMember names are the same mixed-case labels, while the SetDirty keys use the lower-case
 * suffixes of the backing fields.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   [Serializable]
   [XmlRoot(ElementName = "SDTDeclaracionProvElect.Caratula")]
   [XmlType(TypeName = "SDTDeclaracionProvElect.Caratula" , Namespace = "http://cfe.dgi.gub.uy" )]
   [XmlSerializerFormat]
   public class SdtSDTDeclaracionProvElect_Caratula : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by the serializers: it sets only the four string fields to
      /// empty so none starts out null, and the long, short and int fields keep the language
      /// default of 0.
      /// </summary>
      public SdtSDTDeclaracionProvElect_Caratula( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDeclaracionProvElect_Caratula_Rucproveedor = "";

         gxTv_SdtSDTDeclaracionProvElect_Caratula_Periodo = "";

         gxTv_SdtSDTDeclaracionProvElect_Caratula_Textodeclaracion = "";

         gxTv_SdtSDTDeclaracionProvElect_Caratula_Acepdeclaracion = "";


      }

      /// <summary>
      /// Stores the context and then applies the same empty-string defaults as the parameterless
      /// constructor through initialize.
      /// </summary>
      public SdtSDTDeclaracionProvElect_Caratula( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance; nothing in this class adds entries to
      /// it.
      /// </summary>
      static Hashtable mapper;

      /// <summary>
      /// Creates the table on first call and then looks the key up; since no entries are added
      /// here, the result for any key is null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]);
      }

      /// <summary>
      /// Gives the same output as ToJSON(false), because the overload below never reads
      /// includeState.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Emits all nine properties in a fixed order that matches the DataMember Order values 0 to 8
      /// of the REST wrapper; includeState is ignored and every call passes false as the third
      /// argument.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RUCProveedor", gxTpr_Rucproveedor, false);
         AddObjectProperty("Periodo", gxTpr_Periodo, false);
         AddObjectProperty("IdEmisor", gxTpr_Idemisor, false);
         AddObjectProperty("Secuencia", gxTpr_Secuencia, false);
         AddObjectProperty("ZonaInformada", gxTpr_Zonainformada, false);
         AddObjectProperty("TextoDeclaracion", gxTpr_Textodeclaracion, false);
         AddObjectProperty("AcepDeclaracion", gxTpr_Acepdeclaracion, false);
         AddObjectProperty("CantSolSoft", gxTpr_Cantsolsoft, false);
         AddObjectProperty("CantRUCs", gxTpr_Cantrucs, false);
         return;
      }

      /// <summary>
      /// Every setter below follows the same pattern: store the value, then call SetDirty with the
      /// lower-case suffix of the backing field (here "Rucproveedor", not the serialized name
      /// "RUCProveedor"), so renaming a field means changing both strings.
      /// </summary>
      [SoapElement(ElementName = "RUCProveedor" )]
      [XmlElement(ElementName = "RUCProveedor"   )]
      public string gxTpr_Rucproveedor
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Caratula_Rucproveedor;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Caratula_Rucproveedor = value;
            SetDirty("Rucproveedor");
         }

      }

      [SoapElement(ElementName = "Periodo" )]
      [XmlElement(ElementName = "Periodo"   )]
      public string gxTpr_Periodo
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Caratula_Periodo;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Caratula_Periodo = value;
            SetDirty("Periodo");
         }

      }

      /// <summary>
      /// A 64-bit value here; the REST wrapper exposes it as text rather than as a number.
      /// </summary>
      [SoapElement(ElementName = "IdEmisor" )]
      [XmlElement(ElementName = "IdEmisor"   )]
      public long gxTpr_Idemisor
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Caratula_Idemisor;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Caratula_Idemisor = value;
            SetDirty("Idemisor");
         }

      }

      [SoapElement(ElementName = "Secuencia" )]
      [XmlElement(ElementName = "Secuencia"   )]
      public short gxTpr_Secuencia
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Caratula_Secuencia;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Caratula_Secuencia = value;
            SetDirty("Secuencia");
         }

      }

      [SoapElement(ElementName = "ZonaInformada" )]
      [XmlElement(ElementName = "ZonaInformada"   )]
      public short gxTpr_Zonainformada
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Caratula_Zonainformada;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Caratula_Zonainformada = value;
            SetDirty("Zonainformada");
         }

      }

      [SoapElement(ElementName = "TextoDeclaracion" )]
      [XmlElement(ElementName = "TextoDeclaracion"   )]
      public string gxTpr_Textodeclaracion
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Caratula_Textodeclaracion;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Caratula_Textodeclaracion = value;
            SetDirty("Textodeclaracion");
         }

      }

      [SoapElement(ElementName = "AcepDeclaracion" )]
      [XmlElement(ElementName = "AcepDeclaracion"   )]
      public string gxTpr_Acepdeclaracion
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Caratula_Acepdeclaracion;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Caratula_Acepdeclaracion = value;
            SetDirty("Acepdeclaracion");
         }

      }

      [SoapElement(ElementName = "CantSolSoft" )]
      [XmlElement(ElementName = "CantSolSoft"   )]
      public int gxTpr_Cantsolsoft
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Caratula_Cantsolsoft;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Caratula_Cantsolsoft = value;
            SetDirty("Cantsolsoft");
         }

      }

      [SoapElement(ElementName = "CantRUCs" )]
      [XmlElement(ElementName = "CantRUCs"   )]
      public int gxTpr_Cantrucs
      {
         get {
            return gxTv_SdtSDTDeclaracionProvElect_Caratula_Cantrucs;
         }

         set {
            gxTv_SdtSDTDeclaracionProvElect_Caratula_Cantrucs = value;
            SetDirty("Cantrucs");
         }

      }

      /// <summary>
      /// Returns true unconditionally, so this check never suppresses JSON serialization of this
      /// type.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }



      /// <summary>
      /// Static: the type metadata set through TypeInfo is shared by all instances of this class
      /// and is not stored per object.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;

      protected override GXTypeInfo TypeInfo
      { 
         get {
            return _typeProps;
         }

         set{
            _typeProps =value;
         }
      }

      /// <summary>
      /// Resets only the string fields to empty; numeric fields are not touched, so calling it on a
      /// used object leaves their earlier values in place.
      /// </summary>
      public void initialize( )
      {

         gxTv_SdtSDTDeclaracionProvElect_Caratula_Rucproveedor = "";

         gxTv_SdtSDTDeclaracionProvElect_Caratula_Periodo = "";

         gxTv_SdtSDTDeclaracionProvElect_Caratula_Textodeclaracion = "";

         gxTv_SdtSDTDeclaracionProvElect_Caratula_Acepdeclaracion = "";

         return  ;
      }



      /// <summary>
      /// Backing fields for the gxTpr_ properties.
      /// </summary>
      protected string gxTv_SdtSDTDeclaracionProvElect_Caratula_Rucproveedor;

      protected string gxTv_SdtSDTDeclaracionProvElect_Caratula_Periodo;

      protected long gxTv_SdtSDTDeclaracionProvElect_Caratula_Idemisor;

      protected short gxTv_SdtSDTDeclaracionProvElect_Caratula_Secuencia;

      protected short gxTv_SdtSDTDeclaracionProvElect_Caratula_Zonainformada;
      protected string gxTv_SdtSDTDeclaracionProvElect_Caratula_Textodeclaracion;
      protected string gxTv_SdtSDTDeclaracionProvElect_Caratula_Acepdeclaracion;
      protected int gxTv_SdtSDTDeclaracionProvElect_Caratula_Cantsolsoft;
      protected int gxTv_SdtSDTDeclaracionProvElect_Caratula_Cantrucs;






   }
   /// <summary>
   /// Data-contract view of a Caratula for REST/JSON; its contract name and namespace match the
   /// XmlType of the wrapped class, so both serializations use the same type name.
   /// </summary>
   [DataContract(Name = @"SDTDeclaracionProvElect.Caratula", Namespace = "http://cfe.dgi.gub.uy")]
   [GxJsonSerialization("default")]
   public class SdtSDTDeclaracionProvElect_Caratula_RESTInterface : GxGenericCollectionItem<SdtSDTDeclaracionProvElect_Caratula>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDeclaracionProvElect_Caratula_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing Caratula by handing it to the base class; the sdt property below reads
      /// it back.
      /// </summary>
      public SdtSDTDeclaracionProvElect_Caratula_RESTInterface( SdtSDTDeclaracionProvElect_Caratula psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// On read, RTrim strips trailing spaces; on write the value is stored unchanged, so a round
      /// trip can shorten a string that ended in spaces.
      /// </summary>
      [DataMember(Name="RUCProveedor", Order=0)]
      public  string gxTpr_Rucproveedor
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Rucproveedor);
         }

         set { 
            sdt.gxTpr_Rucproveedor = value;
         }

      }

      [DataMember(Name="Periodo", Order=1)]
      public  string gxTpr_Periodo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Periodo);
         }

         set { 
            sdt.gxTpr_Periodo = value;
         }

      }

      /// <summary>
      /// Exposed as a string: the getter formats with width 10 and no decimals, then LTrim drops
      /// the left padding, so 12345 becomes "12345". The setter parses with '.' as the decimal
      /// separator and casts to long, so "12345" becomes 12345.
      /// </summary>
      [DataMember(Name="IdEmisor", Order=2)]
      public  string gxTpr_Idemisor
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 10, 0));
         }

         set { 
            sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Numeric members pass through to the wrapped object without any conversion.
      /// </summary>
      [DataMember(Name="Secuencia", Order=3)]
      public  short gxTpr_Secuencia
      {
         get { 
            return sdt.gxTpr_Secuencia;
         }

         set { 
            sdt.gxTpr_Secuencia = value;
         }

      }

      [DataMember(Name="ZonaInformada", Order=4)]
      public  short gxTpr_Zonainformada
      {
         get { 
            return sdt.gxTpr_Zonainformada;
         }

         set { 
            sdt.gxTpr_Zonainformada = value;
         }

      }

      [DataMember(Name="TextoDeclaracion", Order=5)]
      public  string gxTpr_Textodeclaracion
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Textodeclaracion);
         }

         set { 
            sdt.gxTpr_Textodeclaracion = value;
         }

      }

      [DataMember(Name="AcepDeclaracion", Order=6)]
      public  string gxTpr_Acepdeclaracion
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Acepdeclaracion);
         }

         set { 
            sdt.gxTpr_Acepdeclaracion = value;
         }

      }

      [DataMember(Name="CantSolSoft", Order=7)]
      public  int gxTpr_Cantsolsoft
      {
         get { 
            return sdt.gxTpr_Cantsolsoft;
         }

         set { 
            sdt.gxTpr_Cantsolsoft = value;
         }

      }

      [DataMember(Name="CantRUCs", Order=8)]
      public  int gxTpr_Cantrucs
      {
         get { 
            return sdt.gxTpr_Cantrucs;
         }

         set { 
            sdt.gxTpr_Cantrucs = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt value; the cast assumes the stored object is a
      /// Caratula.
      /// </summary>
      public SdtSDTDeclaracionProvElect_Caratula sdt
      {
         get { 
            return (SdtSDTDeclaracionProvElect_Caratula)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before data-contract deserialization fills the members. That serializer does not call
      /// constructors, so without this step sdt would be null and the first property setter would
      /// throw a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDeclaracionProvElect_Caratula() ;
         }
      }
   }
}
