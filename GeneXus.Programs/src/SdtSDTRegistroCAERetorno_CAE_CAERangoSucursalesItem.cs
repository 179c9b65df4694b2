/*
 * Defines one range row with six optional fields, plus a wrapper that exposes that row to
 * data-contract serialization. The item keeps each value beside a boolean _N flag that marks it
 * unset. Constructors and initialize raise every flag, each setter lowers its own flag and reports
 * the change through SetDirty, and the ShouldSerialize methods read the flags so XmlSerializer
 * leaves out fields never assigned. ToJSON, by contrast, adds all six properties whatever their
 * flags. The wrapper works on an item held in its base Sdt slot: it passes short fields through,
 * sends the three numeric identifiers as trimmed strings and trims trailing spaces from the text
 * field.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Http.Server;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// The XML names come from these attribute strings rather than from the C# class name, and the
   /// empty Namespace places the type in no XML namespace.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTRegistroCAERetorno.CAE.CAERangoSucursalesItem")]
   [XmlType(TypeName="SDTRegistroCAERetorno.CAE.CAERangoSucursalesItem" , Namespace="" )]
   [Serializable]
   public class SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem : GxUserType
   {
      /// <summary>
      /// Serializers use this parameterless constructor. It marks all six fields unset, so a fresh
      /// item writes no XML elements. It does not call initialize, but Caetpoemissao still starts
      /// at zero, as every C# numeric field does by default.
      /// </summary>
      public SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin_N = true;
         // Caesucapodo starts as an empty string, so reading it before any assignment gives "" and
         // not null.
         gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo = "";
         gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao_N = true;
      }

      /// <summary>
      /// Stores the context for the base type, then resets every flag and default through
      /// initialize.
      /// </summary>
      public SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Looks a name up in a static table that all instances share, creating the table on first
      /// use. Nothing in this class adds entries, so a key that is not present comes back as null
      /// through the cast.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Forwards to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds all six values under their JSON names in a fixed order without consulting the _N
      /// flags. An unset number therefore appears as 0 and an unset Caesucapodo as an empty string.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("SucAmbiente", gxTpr_Sucambiente, false);
         AddObjectProperty("CAESucNroIni", gxTpr_Caesucnroini, false);
         AddObjectProperty("CAESucNroFin", gxTpr_Caesucnrofin, false);
         AddObjectProperty("CAESucApodo", gxTpr_Caesucapodo, false);
         AddObjectProperty("CAETpoEmissao", gxTpr_Caetpoemissao, false);
         return  ;
      }

      /// <summary>
      /// All six properties follow one pattern: the setter clears the _N flag, stores the value and
      /// passes the member name to SetDirty. Because any assignment clears the flag, zero counts as
      /// a value. On a new item ShouldSerializegxTpr_Empcodigo returns false, and after
      /// gxTpr_Empcodigo = 0 it returns true.
      /// </summary>
      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize followed by the property name to decide whether to
      /// write the element. This returns true only if the setter has run since the last reset.
      /// </summary>
      public bool ShouldSerializegxTpr_Empcodigo( )
      {
         return (!gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo_N) ;
      }

      [SoapElement(ElementName="SucAmbiente")]
      [XmlElement(ElementName="SucAmbiente")]
      public short gxTpr_Sucambiente
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente = value;
            SetDirty("Sucambiente");
         }

      }

      public bool ShouldSerializegxTpr_Sucambiente( )
      {
         return (!gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente_N) ;
      }

      [SoapElement(ElementName="CAESucNroIni")]
      [XmlElement(ElementName="CAESucNroIni")]
      public int gxTpr_Caesucnroini
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini = value;
            SetDirty("Caesucnroini");
         }

      }

      public bool ShouldSerializegxTpr_Caesucnroini( )
      {
         return (!gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini_N) ;
      }

      [SoapElement(ElementName="CAESucNroFin")]
      [XmlElement(ElementName="CAESucNroFin")]
      public int gxTpr_Caesucnrofin
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin = value;
            SetDirty("Caesucnrofin");
         }

      }

      public bool ShouldSerializegxTpr_Caesucnrofin( )
      {
         return (!gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin_N) ;
      }

      /// <summary>
      /// The setter stores the string exactly as given, including null or trailing spaces; the REST
      /// wrapper trims trailing spaces only when reading.
      /// </summary>
      [SoapElement(ElementName="CAESucApodo")]
      [XmlElement(ElementName="CAESucApodo")]
      public string gxTpr_Caesucapodo
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo = value;
            SetDirty("Caesucapodo");
         }

      }

      public bool ShouldSerializegxTpr_Caesucapodo( )
      {
         return (!gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo_N) ;
      }

      [SoapElement(ElementName="CAETpoEmissao")]
      [XmlElement(ElementName="CAETpoEmissao")]
      public short gxTpr_Caetpoemissao
      {
         get {
            return gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao ;
         }

         set {
            gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao_N = false;
            gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao = value;
            SetDirty("Caetpoemissao");
         }

      }

      public bool ShouldSerializegxTpr_Caetpoemissao( )
      {
         return (!gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao_N) ;
      }

      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }




      /// <summary>
      /// The metadata lives in a static field, so a value set through any instance is seen by every
      /// instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value;
         }

      }

      /// <summary>
      /// Raises every flag, empties Caesucapodo and zeroes Caetpoemissao through
      /// init_Caetpoemissao. The other numeric fields keep their values and only their flags
      /// change. If Empcodigo held 5, the getter still returns 5 afterwards, but
      /// ShouldSerializegxTpr_Empcodigo returns false.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin_N = true;
         gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo = "";
         gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo_N = true;
         init_Caetpoemissao(  ) ;
         gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao_N = true;
         return  ;
      }

      void init_Caetpoemissao( )
      {
         short defaultValue = 0;
         gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao = defaultValue;
         return  ;
      }

      /// <summary>
      /// A lazily created table that only JsonMap reads.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Each value field is paired with an _N flag. True means the value was never assigned, or
      /// was reset, and keeps it out of the XML output.
      /// </summary>
      protected long gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo_N;
      protected short gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente_N;
      protected int gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini_N;
      protected int gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin_N;
      protected string gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo_N;
      protected short gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao;
      protected bool gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao_N;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
   }

   [DataContract(Name = @"SDTRegistroCAERetorno.CAE.CAERangoSucursalesItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing item, so the properties below read and write that item through the base
      /// slot.
      /// </summary>
      public SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_RESTInterface( SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// The long crosses the contract as a string. Str formats it with width 10 and no decimals,
      /// and LTrim removes any leading spaces, so 42 becomes "42". On input, NumberUtil.Val parses
      /// with "." as the decimal separator and the cast to long drops any fraction, so "42.9"
      /// stores 42.
      /// </summary>
      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Short fields pass through unchanged as JSON numbers.
      /// </summary>
      [DataMember( Name = "SucAmbiente" , Order = 1 )]
      public  short gxTpr_Sucambiente
      {
         get {
            return sdt.gxTpr_Sucambiente;
         }

         set {
            sdt.gxTpr_Sucambiente = value;
         }

      }

      /// <summary>
      /// Uses the same string round trip as EmpCodigo, with width 7 and a cast to int.
      /// </summary>
      [DataMember( Name = "CAESucNroIni" , Order = 2 )]
      public  string gxTpr_Caesucnroini
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caesucnroini), 7, 0));
         }

         set {
            sdt.gxTpr_Caesucnroini = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CAESucNroFin" , Order = 3 )]
      public  string gxTpr_Caesucnrofin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caesucnrofin), 7, 0));
         }

         set {
            sdt.gxTpr_Caesucnrofin = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Reading trims trailing spaces, but writing stores the text as given, so "AB  " written in
      /// is read back as "AB".
      /// </summary>
      [DataMember( Name = "CAESucApodo" , Order = 4 )]
      public  string gxTpr_Caesucapodo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caesucapodo);
         }

         set {
            sdt.gxTpr_Caesucapodo = value;
         }

      }

      [DataMember( Name = "CAETpoEmissao" , Order = 5 )]
      public  short gxTpr_Caetpoemissao
      {
         get {
            return sdt.gxTpr_Caetpoemissao;
         }

         set {
            sdt.gxTpr_Caetpoemissao = value;
         }

      }


      #endregion

      #region Sdt

      /// <summary>
      /// Gives a typed view of the base Sdt slot. The explicit cast throws InvalidCastException if
      /// the slot holds an object of another type.
      /// </summary>
      public SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem sdt
      {
         get {
            return (SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer creates objects without running their constructors and calls
      /// this before setting members. Without it, the first property setter would dereference a
      /// null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem() ;
         }
      }

      #endregion
   }
}
