/*
 * Holds the header of a print result: a long company code, a short message code and a message
 * text, each paired with an _N flag that marks whether it has been set. The first class is the
 * XML/SOAP-serializable value object. Its setters clear the flag and report the change through
 * SetDirty, and XmlSerializer calls the ShouldSerialize methods so that unset fields are left out
 * of XML. The second class wraps one instance for DataContract/JSON REST traffic and forwards
 * every read and write to it, so values written through the wrapper pass through the same setters.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Metadata;
using GeneXus.Security;
namespace GeneXus.Programs
{
   /// <summary>
   /// All three _N flags start true, meaning unset; only the property setters change them, and only
   /// to false.
   /// </summary>
   [XmlRoot(ElementName="SDTImpresionDelSocioRetorno.Encabezado")]
   [XmlType(TypeName="SDTImpresionDelSocioRetorno.Encabezado" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTImpresionDelSocioRetorno_Encabezado : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created empty on the first JsonMap call; nothing in this
      /// class adds entries.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Parameterless constructor used by serializers; it applies the same defaults as initialize
      /// but stores no context.
      /// </summary>
      public SdtSDTImpresionDelSocioRetorno_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo_N = true;
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod_N = true;
         // Starting MsgDsc as empty text means the getter returns "" rather than null until a
         // value is assigned.
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc = "";
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc_N = true;
      }

      public SdtSDTImpresionDelSocioRetorno_Encabezado(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap(string value)
      {
         // The table is never filled, so every lookup returns null, because a Hashtable gives null
         // for a missing key.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// includeState is not read, and all three properties are added whatever their flags say, so
      /// an unset MsgCod goes out as 0 and an unset MsgDsc as "".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

         AddObjectProperty("MsgCod", gxTpr_Msgcod, false);

         AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
      }

      [  SoapElement( ElementName = "EmpCodigo" )]
      [  XmlElement( ElementName = "EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo ;
         }
         set {
            // Assigning any value, including 0, marks the field as set, so after setting EmpCodigo
            // to 0 the XML contains EmpCodigo with 0, while a field that was never assigned is
            // omitted.
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo_N = false;
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo = value;
            SetDirty("Empcodigo");
         }
      }

      /// <summary>
      /// XmlSerializer finds this method by its name matching gxTpr_Empcodigo; returning false
      /// leaves the EmpCodigo element out.
      /// </summary>
      public bool ShouldSerializegxTpr_Empcodigo()
      {
         return !gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo_N;
      }

      [  SoapElement( ElementName = "MsgCod" )]
      [  XmlElement( ElementName = "MsgCod"   )]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod ;
         }
         set {
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod_N = false;
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod = value;
            SetDirty("Msgcod");
         }
      }

      public bool ShouldSerializegxTpr_Msgcod()
      {
         return !gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod_N;
      }

      [  SoapElement( ElementName = "MsgDsc" )]
      [  XmlElement( ElementName = "MsgDsc"   )]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc ;
         }
         set {
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc_N = false;
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc = value;
            SetDirty("Msgdsc");
         }
      }

      public bool ShouldSerializegxTpr_Msgdsc()
      {
         return !gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc_N;
      }

      /// <summary>
      /// Returns true unconditionally, without looking at the per-field flags.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Class Members

      /// <summary>
      /// Backed by a static field, so a value assigned through any instance is seen by every
      /// instance of this type.
      /// </summary>
      protected override GXTypeInfo TypeInfo {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Marks all three fields unset and empties MsgDsc; EmpCodigo and MsgCod keep their numbers,
      /// so they drop out of XML but ToJSON still writes them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo_N = true;
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod_N = true;
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc = "";
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc_N = true;
         return  ;
      }

      #region Declaration

      protected short gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod;
      protected bool gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgcod_N;
      protected bool gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc_N;
      protected bool gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo_N;
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
      protected long gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Empcodigo;
      protected string gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_Msgdsc;

      #endregion Declaration

      #endregion
   }
   #region Rest interface
   /// <summary>
   /// Each property forwards to sdt, so a value written here runs the wrapped object's setter and
   /// marks that field as set.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTImpresionDelSocioRetorno.Encabezado", Namespace = "")]
   public class SdtSDTImpresionDelSocioRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionDelSocioRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionDelSocioRetorno_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTImpresionDelSocioRetorno_Encabezado_RESTInterface( SdtSDTImpresionDelSocioRetorno_Encabezado psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public string gxTpr_Empcodigo
      {
         get { 
            // EmpCodigo travels as text: the long is formatted with width 10 and no decimals, then
            // leading spaces are trimmed, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }
         set { 
            // The text is parsed with '.' as the decimal separator and cast to long, which drops
            // any fraction, so "42.9" gives 42.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "MsgCod" , Order = 1 )]
      public  short gxTpr_Msgcod
      {
         get { 
            return sdt.gxTpr_Msgcod ;
         }
         set { 
            sdt.gxTpr_Msgcod = (short)(value);
         }
      }

      [DataMember( Name = "MsgDsc" , Order = 2 )]
      public  string gxTpr_Msgdsc
      {
         get { 
            // Trailing spaces are trimmed only on the way out; the stored text is unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Msgdsc) ;
         }
         set { 
            sdt.gxTpr_Msgdsc = (string)(value);
         }
      }

      public SdtSDTImpresionDelSocioRetorno_Encabezado sdt
      {
         get { 
            return (SdtSDTImpresionDelSocioRetorno_Encabezado)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook sdt would
      /// still be null when the first member setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionDelSocioRetorno_Encabezado() ;
         }
      }
   }
   #endregion
}
