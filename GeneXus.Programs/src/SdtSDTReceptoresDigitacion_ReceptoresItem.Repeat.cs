/*
 * Holds one receptor record of seventeen typed fields and exposes it in two shapes for
 * serialization. The first class stores the values in protected fields and exposes each through a
 * property carrying XML and SOAP element names. Each setter reports the member name to the base
 * class through SetDirty, and ToJSON pushes every value into the base object's property set in a
 * fixed order. The second class wraps an instance of the first for REST data-contract
 * serialization. It forwards every property to that instance, trimming text on the way out and
 * turning the numeric code into text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
   /// <summary>
   /// Record type whose XML root and type names contain a dot and use an empty namespace.
   /// Properties it does not mark XmlIgnore or SoapIgnore take part in XML and SOAP serialization
   /// under the element names given on each one.
   /// </summary>
   [XmlRoot(ElementName = "SDTReceptoresDigitacion.ReceptoresItem")]
   [XmlType(TypeName = "SDTReceptoresDigitacion.ReceptoresItem", Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTReceptoresDigitacion_ReceptoresItem : GxUserType
	{
      /// <summary>
      /// Used by serializers and by the REST wrapper's deserialization hook. It sets every string
      /// field to an empty string so none starts as null, but it does not call initialize. So the
      /// short field for CadRcpEmlArchivos keeps the language default of 0 here, and no context is
      /// assigned.
      /// </summary>
      public SdtSDTReceptoresDigitacion_ReceptoresItem( )
		{
         /* Constructor for serialization */
         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcprazsocial = "";

         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcptipdocdsc = "";

         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpnrodocumento = "";

         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendereco = "";

         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpemail = "";

         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpdepartamento = "";

         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodpais = "";

         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcidade = "";

         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpinfoadicional = "";

         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendpais = "";

         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpenddstentrega = "";

         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodinterno = "";

      }

      /// <summary>
      /// Unlike the parameterless constructor, this one stores the context and runs initialize. A
      /// record built this way starts with CadRcpEmlArchivos at 1 rather than 0.
      /// </summary>
      public SdtSDTReceptoresDigitacion_ReceptoresItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance of the class; the shown code creates it
      /// lazily and never adds entries to it.
      /// </summary>
      static private Hashtable mapper;

      /// <summary>
      /// Looks the key up in the shared table, creating the table on first use. Because nothing is
      /// added to it here, a Hashtable lookup of a missing key yields null, so every call in the
      /// shown code returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Parameterless form delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// The includeState argument is not read in this body, so both overloads produce the same
      /// output. Each field is added under its PascalCase JSON name with false as the third
      /// argument.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The seventeen properties are added in the same order as the DataMember Order values 0
         // to 16 in the REST wrapper, so both JSON shapes list fields identically.
         AddObjectProperty("CadRcpCodigo", gxTpr_Cadrcpcodigo, false);

         AddObjectProperty("CadRcpRazSocial", gxTpr_Cadrcprazsocial, false);

         AddObjectProperty("CadRcpTipDoc", gxTpr_Cadrcptipdoc, false);

         AddObjectProperty("CadRcpTipDocDsc", gxTpr_Cadrcptipdocdsc, false);

         AddObjectProperty("CadRcpNroDocumento", gxTpr_Cadrcpnrodocumento, false);

         AddObjectProperty("CadRcpEndereco", gxTpr_Cadrcpendereco, false);

         AddObjectProperty("CadRcpEmail", gxTpr_Cadrcpemail, false);

         AddObjectProperty("CadRcpDepartamento", gxTpr_Cadrcpdepartamento, false);

         AddObjectProperty("CadRcpCodPostal", gxTpr_Cadrcpcodpostal, false);

         AddObjectProperty("CadRcpCodPais", gxTpr_Cadrcpcodpais, false);

         AddObjectProperty("CadRcpCidade", gxTpr_Cadrcpcidade, false);

         AddObjectProperty("CadRcpInfoAdicional", gxTpr_Cadrcpinfoadicional, false);

         AddObjectProperty("CadRcpEndPais", gxTpr_Cadrcpendpais, false);

         AddObjectProperty("CadRcpEndDstEntrega", gxTpr_Cadrcpenddstentrega, false);

         AddObjectProperty("CadRcpEmlArchivos", gxTpr_Cadrcpemlarchivos, false);

         // A bool field that was never assigned is emitted as false, because that is its language
         // default.
         AddObjectProperty("CadRcpMigradoInHouse", gxTpr_Cadrcpmigradoinhouse, false);

         AddObjectProperty("CadRcpCodInterno", gxTpr_Cadrcpcodinterno, false);
         return;
      }


      /// <summary>
      /// The element name differs from the property name in casing and prefix. XML and SOAP
      /// payloads must use CadRcpCodigo, not gxTpr_Cadrcpcodigo.
      /// </summary>
      [  SoapElement( ElementName = "CadRcpCodigo" )]
      [  XmlElement( ElementName = "CadRcpCodigo"   )]
      public long gxTpr_Cadrcpcodigo
      {
         get {
            return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodigo ;
         }

         set {
            gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodigo = value;
            // Every setter in this class follows the same two steps: store the value, then pass
            // the lowercase member name to SetDirty. Renaming a member means keeping this string
            // in step with it.
            SetDirty("Cadrcpcodigo");
         }

      }

      [  SoapElement( ElementName = "CadRcpRazSocial" )]
      [  XmlElement( ElementName = "CadRcpRazSocial"   )]
      public string gxTpr_Cadrcprazsocial
      {
         get {
            return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcprazsocial ;
         }

         set {
            gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcprazsocial = value;
            SetDirty("Cadrcprazsocial");
         }

      }

      [  SoapElement( ElementName = "CadRcpTipDoc" )]
      [  XmlElement( ElementName = "CadRcpTipDoc"   )]
      public short gxTpr_Cadrcptipdoc
      {
         get {
            return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcptipdoc ;
         }

         set {
            gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcptipdoc = value;
            SetDirty("Cadrcptipdoc");
         }

      }

      [  SoapElement( ElementName = "CadRcpTipDocDsc" )]
      [  XmlElement( ElementName = "CadRcpTipDocDsc"   )]
      public string gxTpr_Cadrcptipdocdsc
      {
         get {
            return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcptipdocdsc ;
         }

         set {
            gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcptipdocdsc = value;
            SetDirty("Cadrcptipdocdsc");
         }

      }

      [  SoapElement( ElementName = "CadRcpNroDocumento" )]
      [  XmlElement( ElementName = "CadRcpNroDocumento"   )]
      public string gxTpr_Cadrcpnrodocumento
      {
         get {
            return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpnrodocumento ;
         }

         set {
            gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpnrodocumento = value;
            SetDirty("Cadrcpnrodocumento");
         }

      }

      [  SoapElement( ElementName = "CadRcpEndereco" )]
      [  XmlElement( ElementName = "CadRcpEndereco"   )]
      public string gxTpr_Cadrcpendereco
      {
         get {
            return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendereco ;
         }

         set {
            gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendereco = value;
            SetDirty("Cadrcpendereco");
         }

      }

      [  SoapElement( ElementName = "CadRcpEmail" )]
      [  XmlElement( ElementName = "CadRcpEmail"   )]
      public string gxTpr_Cadrcpemail
      {
         get {
            return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpemail ;
         }

         set {
            gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpemail = value;
            SetDirty("Cadrcpemail");
         }

      }

      [  SoapElement( ElementName = "CadRcpDepartamento" )]
      [  XmlElement( ElementName = "CadRcpDepartamento"   )]
      public string gxTpr_Cadrcpdepartamento
      {
         get {
            return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpdepartamento ;
         }

         set {
            gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpdepartamento = value;
            SetDirty("Cadrcpdepartamento");
         }

      }

      /// <summary>
      /// Stored as an int, so leading zeros in a postal code cannot survive; for example, text of
      /// 01234 would be held as 1234.
      /// </summary>
      [  SoapElement( ElementName = "CadRcpCodPostal" )]
      [  XmlElement( ElementName = "CadRcpCodPostal"   )]
      public int gxTpr_Cadrcpcodpostal
      {
         get {
            return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodpostal ;
         }

         set {
            gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodpostal = value;
            SetDirty("Cadrcpcodpostal");
         }

      }

      [  SoapElement( ElementName = "CadRcpCodPais" )]
      [  XmlElement( ElementName = "CadRcpCodPais"   )]
      public string gxTpr_Cadrcpcodpais
      {
         get {
            return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodpais ;
         }

         set {
            gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodpais = value;
            SetDirty("Cadrcpcodpais");
         }

      }

      [  SoapElement( ElementName = "CadRcpCidade" )]
      [  XmlElement( ElementName = "CadRcpCidade"   )]
      public string gxTpr_Cadrcpcidade
      {
         get {
            return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcidade ;
         }

         set {
            gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcidade = value;
            SetDirty("Cadrcpcidade");
         }

      }

      [  SoapElement( ElementName = "CadRcpInfoAdicional" )]
      [  XmlElement( ElementName = "CadRcpInfoAdicional"   )]
      public string gxTpr_Cadrcpinfoadicional
      {
         get {
            return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpinfoadicional ;
         }

         set {
            gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpinfoadicional = value;
            SetDirty("Cadrcpinfoadicional");
         }

      }

      [  SoapElement( ElementName = "CadRcpEndPais" )]
      [  XmlElement( ElementName = "CadRcpEndPais"   )]
      public string gxTpr_Cadrcpendpais
      {
         get {
            return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendpais ;
         }

         set {
            gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendpais = value;
            SetDirty("Cadrcpendpais");
         }

      }

      [  SoapElement( ElementName = "CadRcpEndDstEntrega" )]
      [  XmlElement( ElementName = "CadRcpEndDstEntrega"   )]
      public string gxTpr_Cadrcpenddstentrega
      {
         get {
            return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpenddstentrega ;
         }

         set {
            gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpenddstentrega = value;
            SetDirty("Cadrcpenddstentrega");
         }

      }

      /// <summary>
      /// Short-typed field whose starting value depends on the constructor used: 1 after
      /// initialize, 0 after the parameterless constructor.
      /// </summary>
      [  SoapElement( ElementName = "CadRcpEmlArchivos" )]
      [  XmlElement( ElementName = "CadRcpEmlArchivos"   )]
      public short gxTpr_Cadrcpemlarchivos
      {
         get {
            return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpemlarchivos ;
         }

         set {
            gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpemlarchivos = value;
            SetDirty("Cadrcpemlarchivos");
         }

      }

      [  SoapElement( ElementName = "CadRcpMigradoInHouse" )]
      [  XmlElement( ElementName = "CadRcpMigradoInHouse"   )]
      public bool gxTpr_Cadrcpmigradoinhouse
      {
         get {
            return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpmigradoinhouse ;
         }

         set {
            gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpmigradoinhouse = value;
            SetDirty("Cadrcpmigradoinhouse");
         }

      }

      [  SoapElement( ElementName = "CadRcpCodInterno" )]
      [  XmlElement( ElementName = "CadRcpCodInterno"   )]
      public string gxTpr_Cadrcpcodinterno
      {
         get {
            return gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodinterno ;
         }

         set {
            gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodinterno = value;
            SetDirty("Cadrcpcodinterno");
         }

      }


      /// <summary>
      /// Returns true unconditionally, so JSON serialization of this record is never skipped by
      /// this check.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }



      #region Private members
      /// <summary>
      /// Backed by a static field, so a value set through any one instance is seen by all instances
      /// of the class. It is excluded from XML and SOAP output.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      protected override GXTypeInfo TypeInfo
      {
        get {
            return _typeProps;
        }
        set
        {
            _typeProps = value;
        }
      }
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      /// <summary>
      /// Gives a context-built record its starting state. Every string field becomes empty, and
      /// CadRcpEmlArchivos becomes 1 through its helper. The numeric code, document type, postal
      /// code and migration flag are left at their language defaults of 0 and false.
      /// </summary>
      public void initialize( )
      {

         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcprazsocial = "";
         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcptipdocdsc = "";
         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpnrodocumento = "";
         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendereco = "";
         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpemail = "";
         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpdepartamento = "";
         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodpais = "";
         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcidade = "";
         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpinfoadicional = "";
         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendpais = "";
         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpenddstentrega = "";
         // Fields are assigned directly rather than through the properties, so initialization does
         // not call SetDirty for any member.
         init_Cadrcpemlarchivos();
         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodinterno = "";
         return;
      }


      /// <summary>
      /// Sets the CadRcpEmlArchivos field to 1 through a local short, writing the field directly so
      /// no dirty mark is recorded.
      /// </summary>
      private void init_Cadrcpemlarchivos()
      {
         short i  = 1;
         gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpemlarchivos = i;
      }

      /// <summary>
      /// Backing fields, protected so subclasses can reach them without passing through the
      /// properties. Writing them directly skips SetDirty.
      /// </summary>
      protected long gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodigo;
      protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcprazsocial;
      protected short gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcptipdoc;
      protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcptipdocdsc;
      protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpnrodocumento;
      protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendereco;
      protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpemail;
      protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpdepartamento;
      protected int gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodpostal;
      protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodpais;
      protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcidade;
      protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpinfoadicional;
      protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpendpais;
      protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpenddstentrega;
      protected short gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpemlarchivos;
      protected bool gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpmigradoinhouse;
      protected string gxTv_SdtSDTReceptoresDigitacion_ReceptoresItem_Cadrcpcodinterno;
      #endregion
   }
   /// <summary>
   /// REST-facing wrapper serialized through data contracts under the same dotted name as the
   /// record. It holds no values of its own; every property reads from and writes to the wrapped
   /// record.
   /// </summary>
   [DataContract(Name = @"SDTReceptoresDigitacion.ReceptoresItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTReceptoresDigitacion_ReceptoresItem_RESTInterface : GxGenericCollectionItem<SdtSDTReceptoresDigitacion_ReceptoresItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record to the base class; when deserialization starts without one,
      /// checkSdt supplies it.
      /// </summary>
      public SdtSDTReceptoresDigitacion_ReceptoresItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing record, so changes made through this wrapper are visible on that same
      /// object.
      /// </summary>
      public SdtSDTReceptoresDigitacion_ReceptoresItem_RESTInterface( SdtSDTReceptoresDigitacion_ReceptoresItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The 64-bit code travels as text in this shape, although the record stores it as a number.
      /// </summary>
      [DataMember(Name = "CadRcpCodigo", Order = 0)]
      public string gxTpr_Cadrcpcodigo
      {
         get {
            // Formats the value as a decimal with width 10 and no decimals, then strips the left
            // padding. For example, 42 is padded to eight spaces followed by 42, and LTrim returns
            // 42.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadrcpcodigo), 10, 0)) ;
         }

         set {
            // Parses the incoming text with NumberUtil.Val, passing "." as the separator argument.
            // The cast to long drops any fractional part, so text of 12.9 is stored as 12.
            sdt.gxTpr_Cadrcpcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = "CadRcpRazSocial", Order = 1)]
      public string gxTpr_Cadrcprazsocial
      {
         get {
            // Strips trailing spaces on output only. The setter below stores the incoming text
            // unchanged, so a value of ABC followed by two spaces is kept with its spaces but read
            // back here as ABC.
            return StringUtil.RTrim( sdt.gxTpr_Cadrcprazsocial) ;
         }

         set {
            sdt.gxTpr_Cadrcprazsocial = value;
         }

      }

      [DataMember(Name = "CadRcpTipDoc", Order = 2)]
      public short gxTpr_Cadrcptipdoc
      {
         get {
            // Numeric and bool members are passed through in both directions with no formatting or
            // trimming, unlike the string members.
            return sdt.gxTpr_Cadrcptipdoc ;
         }

         set {
            sdt.gxTpr_Cadrcptipdoc = value;
         }

      }

      [DataMember(Name = "CadRcpTipDocDsc", Order = 3)]
      public string gxTpr_Cadrcptipdocdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcptipdocdsc) ;
         }

         set {
            sdt.gxTpr_Cadrcptipdocdsc = value;
         }

      }

      [DataMember(Name = "CadRcpNroDocumento", Order = 4)]
      public string gxTpr_Cadrcpnrodocumento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpnrodocumento) ;
         }

         set {
            sdt.gxTpr_Cadrcpnrodocumento = value;
         }

      }

      [DataMember(Name = "CadRcpEndereco", Order = 5)]
      public string gxTpr_Cadrcpendereco
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpendereco) ;
         }

         set {
            sdt.gxTpr_Cadrcpendereco = value;
         }

      }

      [DataMember(Name = "CadRcpEmail", Order = 6)]
      public string gxTpr_Cadrcpemail
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpemail) ;
         }

         set {
            sdt.gxTpr_Cadrcpemail = value;
         }

      }

      [DataMember(Name = "CadRcpDepartamento", Order = 7)]
      public string gxTpr_Cadrcpdepartamento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpdepartamento) ;
         }

         set {
            sdt.gxTpr_Cadrcpdepartamento = value;
         }

      }

      [DataMember(Name = "CadRcpCodPostal", Order = 8)]
      public int gxTpr_Cadrcpcodpostal
      {
         get {
            // The postal code is exposed here as an int, not text, so REST clients send and
            // receive it as a JSON number.
            return sdt.gxTpr_Cadrcpcodpostal ;
         }

         set {
            sdt.gxTpr_Cadrcpcodpostal = value;
         }

      }

      [DataMember(Name = "CadRcpCodPais", Order = 9)]
      public string gxTpr_Cadrcpcodpais
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpcodpais) ;
         }

         set {
            sdt.gxTpr_Cadrcpcodpais = value;
         }

      }

      [DataMember(Name = "CadRcpCidade", Order = 10)]
      public string gxTpr_Cadrcpcidade
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpcidade) ;
         }

         set {
            sdt.gxTpr_Cadrcpcidade = value;
         }

      }

      [DataMember(Name = "CadRcpInfoAdicional", Order = 11)]
      public string gxTpr_Cadrcpinfoadicional
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpinfoadicional) ;
         }

         set {
            sdt.gxTpr_Cadrcpinfoadicional = value;
         }

      }

      [DataMember(Name = "CadRcpEndPais", Order = 12)]
      public string gxTpr_Cadrcpendpais
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpendpais) ;
         }

         set {
            sdt.gxTpr_Cadrcpendpais = value;
         }

      }

      [DataMember(Name = "CadRcpEndDstEntrega", Order = 13)]
      public string gxTpr_Cadrcpenddstentrega
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpenddstentrega) ;
         }

         set {
            sdt.gxTpr_Cadrcpenddstentrega = value;
         }

      }

      [DataMember(Name = "CadRcpEmlArchivos", Order = 14)]
      public short gxTpr_Cadrcpemlarchivos
      {
         get {
            // A record created during deserialization by checkSdt starts this value at 0, because
            // the parameterless constructor does not run initialize.
            return sdt.gxTpr_Cadrcpemlarchivos ;
         }

         set {
            sdt.gxTpr_Cadrcpemlarchivos = value;
         }

      }

      [DataMember(Name = "CadRcpMigradoInHouse", Order = 15)]
      public bool gxTpr_Cadrcpmigradoinhouse
      {
         get {
            return sdt.gxTpr_Cadrcpmigradoinhouse ;
         }

         set {
            sdt.gxTpr_Cadrcpmigradoinhouse = value;
         }

      }

      [DataMember(Name = "CadRcpCodInterno", Order = 16)]
      public string gxTpr_Cadrcpcodinterno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpcodinterno) ;
         }

         set {
            sdt.gxTpr_Cadrcpcodinterno = value;
         }

      }



      /// <summary>
      /// Typed view of the base class's Sdt value; the getter's cast means the stored object must
      /// be this record type or null.
      /// </summary>
      public SdtSDTReceptoresDigitacion_ReceptoresItem sdt
      {
         get {
            return (SdtSDTReceptoresDigitacion_ReceptoresItem)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before data-contract deserialization fills the members. That serializer does not run
      /// constructors, so without this hook the wrapped record could be null and the first property
      /// setter would throw a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Only creates a record when none is present, so a record supplied through the
         // constructor is kept.
         if ( sdt == null )
         {
            // Built with the parameterless constructor, so the new record has no context and its
            // CadRcpEmlArchivos stays at 0 unless the payload sets it.
            sdt = new SdtSDTReceptoresDigitacion_ReceptoresItem() ;
         }
      }
   }
}
