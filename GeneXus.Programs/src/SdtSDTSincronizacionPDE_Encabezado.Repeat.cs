/*
 * Holds a synchronization header of ten values: a numeric code, MAC and CK strings, three flags, a
 * message, a machine name and two installed-software strings. The first class stores them for
 * XML/SOAP serialization and GeneXus JSON output, and every setter reports its change through
 * SetDirty. MAC and CK also keep a "not set" flag, so they stay out of XML output until something
 * assigns them. The second class wraps an instance for REST data-contract serialization, turning
 * the code into text and back and right-trimming strings on the way out. Before deserializing, it
 * creates an empty instance if none is attached.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [System.Xml.Serialization.XmlRoot(ElementName="SDTSincronizacionPDE.Encabezado" )]
   [System.Xml.Serialization.XmlType(TypeName="SDTSincronizacionPDE.Encabezado" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTSincronizacionPDE_Encabezado : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on first use by JsonMap; nothing in this class adds
      /// entries, so lookups depend on what other code puts here.
      /// </summary>
      static Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore]
	   [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps ;
      /// <summary>
      /// Leaves the context unset; checkSdt uses this constructor when a REST payload is
      /// deserialized. MAC and CK start flagged as not set, so they are skipped by XML
      /// serialization until assigned.
      /// </summary>
      public SdtSDTSincronizacionPDE_Encabezado( )
      {
         gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac = "";
         gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac_N = true;
         gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck = "";
         gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck_N = true;
         gxTv_SdtSDTSincronizacionPDE_Encabezado_Mensagem = "";
         gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenomemaquina = "";
         gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenetinstalado = "";
         gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdesoinstalado = "";
      }

      /// <summary>
      /// Stores the context before initialize runs. initialize applies the same defaults as the
      /// parameterless constructor and also clears the IsTemCFEOffline flag.
      /// </summary>
      public SdtSDTSincronizacionPDE_Encabezado( IGxContext context )
      {
         this.context = context;
	      initialize();
      }

      /// <summary>
      /// Hashtable returns null for a missing key, so any name not in the table maps to null rather
      /// than throwing.
      /// </summary>
      public override  string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Shorthand that always passes includeState as true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Writes the ten values in a fixed order under their external names, which match the XML
      /// element names. includeState is not read here, so both overloads produce the same output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("PdeCodigo", gxTpr_Pdecodigo, false);
         AddObjectProperty("MAC", gxTpr_Mac, false);
         AddObjectProperty("CK", gxTpr_Ck, false);
         AddObjectProperty("IsReorganizar", gxTpr_Isreorganizar, false);
         AddObjectProperty("Mensagem", gxTpr_Mensagem, false);
         AddObjectProperty("UltimoLoteOffline", gxTpr_Ultimoloteoffline, false);
         AddObjectProperty("IsTemCFEOffline", gxTpr_Istemcfeoffline, false);
         AddObjectProperty("PdeNomeMaquina", gxTpr_Pdenomemaquina, false);
         AddObjectProperty("PdeNETInstalado", gxTpr_Pdenetinstalado, false);
         AddObjectProperty("PdeSOInstalado", gxTpr_Pdesoinstalado, false);
         return;
      }

      [SoapElement(ElementName="PdeCodigo" )]
      [XmlElement(ElementName="PdeCodigo"   )]
      public long gxTpr_Pdecodigo
      {
         get {
            return gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdecodigo ;
         }

         // Marks the field dirty on every assignment, even when the new value equals the old one.
         set {
            gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdecodigo = value;
            SetDirty("Pdecodigo");
         }

      }

      [SoapElement(ElementName="MAC" )]
      [XmlElement(ElementName="MAC"   )]
      public string gxTpr_Mac
      {
         get {
            return gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac ;
         }

         // The null flag is cleared before storing, so assigning even an empty string makes
         // ShouldSerializegxTpr_Mac return true from then on.
         set {
            gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac_N = false;
            gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac = value;
            SetDirty("Mac");
         }

      }

      /// <summary>
      /// XmlSerializer looks for a ShouldSerialize method named after the property and omits the
      /// MAC element while this returns false.
      /// </summary>
      public bool ShouldSerializegxTpr_Mac()
      {
         return !gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac_N ;
      }

      [SoapElement(ElementName="CK" )]
      [XmlElement(ElementName="CK"   )]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck ;
         }

         set {
            // Same pattern as MAC: any assignment, including an empty string, marks CK as present
            // for XML output.
            gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck_N = false;
            gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck = value;
            SetDirty("Ck");
         }

      }

      /// <summary>
      /// Lets XmlSerializer leave out the CK element until a value has been assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Ck()
      {
         return !gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck_N ;
      }

      [SoapElement(ElementName="IsReorganizar" )]
      [XmlElement(ElementName="IsReorganizar"   )]
      public bool gxTpr_Isreorganizar
      {
         get {
            return gxTv_SdtSDTSincronizacionPDE_Encabezado_Isreorganizar ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDE_Encabezado_Isreorganizar = value;
            SetDirty("Isreorganizar");
         }

      }

      [SoapElement(ElementName="Mensagem" )]
      [XmlElement(ElementName="Mensagem"   )]
      public string gxTpr_Mensagem
      {
         get {
            return gxTv_SdtSDTSincronizacionPDE_Encabezado_Mensagem ;
         }

         set {
            // Unlike MAC and CK, this string has no null flag, so its element is written even when
            // empty.
            gxTv_SdtSDTSincronizacionPDE_Encabezado_Mensagem = value;
            SetDirty("Mensagem");
         }

      }

      [SoapElement(ElementName="UltimoLoteOffline" )]
      [XmlElement(ElementName="UltimoLoteOffline"   )]
      public bool gxTpr_Ultimoloteoffline
      {
         get {
            return gxTv_SdtSDTSincronizacionPDE_Encabezado_Ultimoloteoffline ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDE_Encabezado_Ultimoloteoffline = value;
            SetDirty("Ultimoloteoffline");
         }

      }

      [SoapElement(ElementName="IsTemCFEOffline" )]
      [XmlElement(ElementName="IsTemCFEOffline"   )]
      public bool gxTpr_Istemcfeoffline
      {
         get {
            return gxTv_SdtSDTSincronizacionPDE_Encabezado_Istemcfeoffline ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDE_Encabezado_Istemcfeoffline = value;
            SetDirty("Istemcfeoffline");
         }

      }

      [SoapElement(ElementName="PdeNomeMaquina" )]
      [XmlElement(ElementName="PdeNomeMaquina"   )]
      public string gxTpr_Pdenomemaquina
      {
         get {
            return gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenomemaquina ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenomemaquina = value;
            SetDirty("Pdenomemaquina");
         }

      }

      [SoapElement(ElementName="PdeNETInstalado" )]
      [XmlElement(ElementName="PdeNETInstalado"   )]
      public string gxTpr_Pdenetinstalado
      {
         get {
            return gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenetinstalado ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenetinstalado = value;
            SetDirty("Pdenetinstalado");
         }

      }

      [SoapElement(ElementName="PdeSOInstalado" )]
      [XmlElement(ElementName="PdeSOInstalado"   )]
      public string gxTpr_Pdesoinstalado
      {
         get {
            return gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdesoinstalado ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdesoinstalado = value;
            SetDirty("Pdesoinstalado");
         }

      }

      /// <summary>
      /// Returning true means the JSON form of this object is always emitted, whatever its field
      /// values.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by the static _typeProps, so the getter and setter read and write one value shared
      /// by the whole type.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets the strings to empty, marks MAC and CK as not set, and clears IsTemCFEOffline. The
      /// PdeCodigo, IsReorganizar and UltimoLoteOffline fields keep their current values.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac = "";
         gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac_N = true;
         gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck = "";
         gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck_N = true;
         gxTv_SdtSDTSincronizacionPDE_Encabezado_Mensagem = "";
         gxTv_SdtSDTSincronizacionPDE_Encabezado_Istemcfeoffline = false;
         gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenomemaquina = "";
         gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenetinstalado = "";
         gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdesoinstalado = "";
         return  ;
      }

      protected long gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdecodigo ;
      /// <summary>
      /// True means MAC has not been assigned yet. The setter clears it, and
      /// ShouldSerializegxTpr_Mac reads it.
      /// </summary>
      protected bool gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac_N ;
      /// <summary>
      /// True means CK has not been assigned yet. It works like the MAC flag.
      /// </summary>
      protected bool gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck_N ;
      protected bool gxTv_SdtSDTSincronizacionPDE_Encabezado_Isreorganizar ;
      protected bool gxTv_SdtSDTSincronizacionPDE_Encabezado_Ultimoloteoffline ;
      protected bool gxTv_SdtSDTSincronizacionPDE_Encabezado_Istemcfeoffline ;
      protected string gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenomemaquina ;
      protected string gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenetinstalado ;
      protected string gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdesoinstalado ;
      protected string gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac ;
      protected string gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck ;
      protected string gxTv_SdtSDTSincronizacionPDE_Encabezado_Mensagem ;
   }

   /// <summary>
   /// The data-contract view of the header used by REST services. Each member reads or writes
   /// through sdt, so the wrapper holds no values of its own.
   /// </summary>
   [DataContractAttribute(Name="SDTSincronizacionPDE.Encabezado", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTSincronizacionPDE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDE_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSincronizacionPDE_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTSincronizacionPDE_Encabezado_RESTInterface( SdtSDTSincronizacionPDE_Encabezado psdt ) : base(psdt)
      {
      }

       /// <summary>
       /// The Order values fix the member sequence in the serialized payload, from PdeCodigo at 0
       /// to PdeSOInstalado at 9.
       /// </summary>
       [DataMember( Name = "PdeCodigo" , Order = 0 )]
      public string gxTpr_Pdecodigo
      {
         get {
            // Str formats the code with a width of 10 and no decimals, and LTrim then strips the
            // left padding. For example, 42 comes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
         }

         set {
            // Val parses the text with "." as the decimal separator. The cast to long then drops
            // any fraction, so "7.9" would store 7 if Val yields 7.9.
            sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "MAC" , Order = 1 )]
      public string gxTpr_Mac
      {
         get {
            // Trailing spaces are trimmed only on the way out; the setter stores the incoming text
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Mac);
         }

         set {
            // Assigning through the wrapper goes through the inner setter, so it also clears the
            // MAC null flag and marks the field dirty.
            sdt.gxTpr_Mac = value;
         }

      }

      [DataMember( Name = "CK" , Order = 2 )]
      public string gxTpr_Ck
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ck);
         }

         set {
            // As with MAC, this assignment marks CK as present for the inner object's XML output.
            sdt.gxTpr_Ck = value;
         }

      }

      [DataMember( Name = "IsReorganizar" , Order = 3 )]
      public bool gxTpr_Isreorganizar
      {
         get {
            return sdt.gxTpr_Isreorganizar;
         }

         set {
            sdt.gxTpr_Isreorganizar = value;
         }

      }

      [DataMember( Name = "Mensagem" , Order = 4 )]
      public string gxTpr_Mensagem
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Mensagem);
         }

         set {
            sdt.gxTpr_Mensagem = value;
         }

      }

      [DataMember( Name = "UltimoLoteOffline" , Order = 5 )]
      public bool gxTpr_Ultimoloteoffline
      {
         get {
            return sdt.gxTpr_Ultimoloteoffline;
         }

         set {
            sdt.gxTpr_Ultimoloteoffline = value;
         }

      }

      [DataMember( Name = "IsTemCFEOffline" , Order = 6 )]
      public bool gxTpr_Istemcfeoffline
      {
         get {
            return sdt.gxTpr_Istemcfeoffline;
         }

         set {
            sdt.gxTpr_Istemcfeoffline = value;
         }

      }

      [DataMember( Name = "PdeNomeMaquina" , Order = 7 )]
      public string gxTpr_Pdenomemaquina
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pdenomemaquina);
         }

         set {
            sdt.gxTpr_Pdenomemaquina = value;
         }

      }

      [DataMember( Name = "PdeNETInstalado" , Order = 8 )]
      public string gxTpr_Pdenetinstalado
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pdenetinstalado);
         }

         set {
            sdt.gxTpr_Pdenetinstalado = value;
         }

      }

      [DataMember( Name = "PdeSOInstalado" , Order = 9 )]
      public string gxTpr_Pdesoinstalado
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pdesoinstalado);
         }

         set {
            sdt.gxTpr_Pdesoinstalado = value;
         }

      }

      /// <summary>
      /// A typed view of the base class's Sdt. The cast assumes the stored object is this header
      /// type.
      /// </summary>
      public SdtSDTSincronizacionPDE_Encabezado sdt
      {
         get {
            return (SdtSDTSincronizacionPDE_Encabezado)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The serializer runs this before it sets any member, so the property setters never write
      /// into a null sdt. The object created here comes from the parameterless constructor and has
      /// no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSincronizacionPDE_Encabezado() ;
         }
      }

   }

}
