/*
 * Holds a reply header made of a short message code and a message text, each with an _N flag that
 * stays true until the value is assigned. The flags drive only XML output, where the
 * ShouldSerialize methods leave out a member that was never set. ToJSON always writes both values,
 * and the REST wrapper always exposes both. The REST wrapper forwards reads and writes to the
 * wrapped instance and trims trailing blanks from the text on the way out.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   [XmlType(TypeName = "SDTRegistroEmpresaRetorno.Encabezado", Namespace = "")]
   [System.ServiceModel.XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRegistroEmpresaRetorno.Encabezado")]
   public class SdtSDTRegistroEmpresaRetorno_Encabezado : GxUserType
   {
      private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// The code reads 0 while unset, so the _N flag below is what tells an unset code from a real
      /// 0.
      /// </summary>
      protected short gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod_N;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc_N;

      /// <summary>
      /// Starts both values as unset and the text as an empty string, matching what initialize
      /// does.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Encabezado()
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc_N = true;
      }

      public SdtSDTRegistroEmpresaRetorno_Encabezado(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]);
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // Both members are written even when their _N flags are still true, so an unset code goes
         // out as 0 and unset text as an empty string.
         AddObjectProperty("MsgCod", gxTpr_Msgcod, false);


         AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
      }

      [SoapElement(ElementName = "MsgCod")]
      [XmlElement(ElementName = "MsgCod")]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod ;
         }

         // Assigning any value, including 0, clears the unset flag so the element is then written
         // to XML.
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod = value;
            SetDirty("Msgcod");
         }

      }

      /// <summary>
      /// Follows the XmlSerializer ShouldSerialize pattern for gxTpr_Msgcod and is true only after
      /// the setter has run.
      /// </summary>
      public bool ShouldSerializegxTpr_Msgcod( )
      {
         return (!gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod_N) ;
      }

      [SoapElement(ElementName = "MsgDsc")]
      [XmlElement(ElementName = "MsgDsc")]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc = value;
            SetDirty("Msgdsc");
         }

      }

      /// <summary>
      /// Same rule for the text: an empty string that was never assigned is left out, while an
      /// assigned empty string is written.
      /// </summary>
      public bool ShouldSerializegxTpr_Msgdsc( )
      {
         return (!gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc_N) ;
      }

      /// <summary>
      /// Always true, so the parent reply writes this header whenever it exists.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Property required by Framework")]
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      public  void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod_N = true;

         gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc_N = true;

         return  ;
      }

   }

   [DataContract(Name = "SDTRegistroEmpresaRetorno.Encabezado", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTRegistroEmpresaRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresaRetorno_Encabezado_RESTInterface() : base()
      {
      }

      public SdtSDTRegistroEmpresaRetorno_Encabezado_RESTInterface( SdtSDTRegistroEmpresaRetorno_Encabezado psdt ) : base(psdt)
      {
      }

      [DataMember(Name = "MsgCod", Order = 0)]

      public short gxTpr_Msgcod
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }

         set {
            sdt.gxTpr_Msgcod = (short)(value);
         }

      }

      [DataMember(Name = "MsgDsc", Order = 1)]

      public string gxTpr_Msgdsc
      {
         get {
            // Trims trailing blanks on read only, and the stored text is unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Msgdsc) ;
         }

         set {
            sdt.gxTpr_Msgdsc = (string)(value);
         }

      }

      public SdtSDTRegistroEmpresaRetorno_Encabezado sdt
      {
         get {
            return (SdtSDTRegistroEmpresaRetorno_Encabezado)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Supplies an empty header before data-contract deserialization assigns members, because
      /// constructors are not run on that path.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresaRetorno_Encabezado() ;
         }
      }

   }

}
