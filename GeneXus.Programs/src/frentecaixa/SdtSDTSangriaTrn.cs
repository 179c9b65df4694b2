/*
 * Defines the SDTSangriaTrn record (a transaction id, an amount, a note, a user id and a
 * SangriaReforco id) and a REST wrapper for it. SdtSDTSangriaTrn keeps the five values in
 * protected fields, and each typed setter records the change with SetDirty. ToJSON writes the
 * values out by hand, and XML serialization goes through the element-named properties, with the
 * decimal amount carried by an invariant-culture string twin. SdtSDTSangriaTrn_RESTInterface holds
 * no data: its string members convert to and from the wrapped record's typed properties, so writes
 * through it also mark fields dirty.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml;
namespace GeneXus.Programs.frentecaixa
{
   [XmlRoot(ElementName="SDTSangriaTrn")]
   [XmlType(TypeName="SDTSangriaTrn" , Namespace="MivinoPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTSangriaTrn : GxUserType
   {
      /// <summary>
      /// Only the note needs a value here, because the other four fields are value types that
      /// already default to 0.
      /// </summary>
      public SdtSDTSangriaTrn( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTSangriaTrn_Sangriaobservacao = "";
      }

      public SdtSDTSangriaTrn(IGxContext context)
      {
         this.context = context;
         // initialize performs the same reset as the parameterless constructor.
         initialize();
      }

      #region Json
      /// <summary>
      /// The field is private and static, and nothing in the class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Because mapper stays empty, the Hashtable indexer returns null for every key, so this
      /// always returns null.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read. The ids go out as trimmed integer text, the amount as the raw
      /// decimal, and the keys match the XML element names.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);
         AddObjectProperty("SangriaValor", gxTpr_Sangriavalor, false);
         AddObjectProperty("SangriaObservacao", gxTpr_Sangriaobservacao, false);
         AddObjectProperty("SangriaUsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Sangriausuarioid), 18, 0)), false);
         AddObjectProperty("SangriaReforcoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Sangriareforcoid), 18, 0)), false);
         return  ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName="TransacaoId")]
      [XmlElement(ElementName="TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTSangriaTrn_Transacaoid ;
         }

         set {
            gxTv_SdtSDTSangriaTrn_Transacaoid = value;
            SetDirty("Transacaoid");
         }

      }

      /// <summary>
      /// This is the XML form of the amount. The invariant culture makes 10.5 serialize as "10.5"
      /// whatever the server culture. The setter writes the field directly and so skips SetDirty.
      /// Convert.ToDecimal throws FormatException on non-numeric text and returns 0 for null.
      /// </summary>
      [SoapElement(ElementName="SangriaValor")]
      [XmlElement(ElementName="SangriaValor")]
      public string gxTpr_Sangriavalor_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTSangriaTrn_Sangriavalor, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTSangriaTrn_Sangriavalor = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// XmlIgnore keeps the amount from being serialized twice, since the string twin above
      /// already carries it.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Sangriavalor
      {
         get {
            return gxTv_SdtSDTSangriaTrn_Sangriavalor ;
         }

         set {
            gxTv_SdtSDTSangriaTrn_Sangriavalor = value;
            SetDirty("Sangriavalor");
         }

      }

      [SoapElement(ElementName="SangriaObservacao")]
      [XmlElement(ElementName="SangriaObservacao")]
      public string gxTpr_Sangriaobservacao
      {
         get {
            return gxTv_SdtSDTSangriaTrn_Sangriaobservacao ;
         }

         set {
            gxTv_SdtSDTSangriaTrn_Sangriaobservacao = value;
            SetDirty("Sangriaobservacao");
         }

      }

      [SoapElement(ElementName="SangriaUsuarioId")]
      [XmlElement(ElementName="SangriaUsuarioId")]
      public long gxTpr_Sangriausuarioid
      {
         get {
            return gxTv_SdtSDTSangriaTrn_Sangriausuarioid ;
         }

         set {
            gxTv_SdtSDTSangriaTrn_Sangriausuarioid = value;
            SetDirty("Sangriausuarioid");
         }

      }

      [SoapElement(ElementName="SangriaReforcoId")]
      [XmlElement(ElementName="SangriaReforcoId")]
      public long gxTpr_Sangriareforcoid
      {
         get {
            return gxTv_SdtSDTSangriaTrn_Sangriareforcoid ;
         }

         set {
            gxTv_SdtSDTSangriaTrn_Sangriareforcoid = value;
            SetDirty("Sangriareforcoid");
         }

      }

      #endregion

      #region Attribs

      /// <summary>
      /// This returns true unconditionally.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      public void initialize( )
      {
         gxTv_SdtSDTSangriaTrn_Sangriaobservacao = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected long gxTv_SdtSDTSangriaTrn_Transacaoid ;
      protected decimal gxTv_SdtSDTSangriaTrn_Sangriavalor ;
      protected string gxTv_SdtSDTSangriaTrn_Sangriaobservacao ;
      protected long gxTv_SdtSDTSangriaTrn_Sangriausuarioid ;
      protected long gxTv_SdtSDTSangriaTrn_Sangriareforcoid ;
      #endregion

   }

   [GxUnWrappedJson]
   [DataContract(Name = @"SDTSangriaTrn", Namespace = "MivinoPoS")]
   public class SdtSDTSangriaTrn_RESTInterface : GxGenericCollectionItem<SdtSDTSangriaTrn>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each property below reaches the record through sdt, so a wrapper built by this constructor
      /// depends on checkSdt or on a later sdt assignment before it is used.
      /// </summary>
      public SdtSDTSangriaTrn_RESTInterface( ) : base()
      {
      }

      public SdtSDTSangriaTrn_RESTInterface( SdtSDTSangriaTrn psdt ) : base(psdt)
      {
      }

            [DataMember(Name="TransacaoId", Order=0)]
      public  string gxTpr_Transacaoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));
         }
         set {
            sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
         }
      }

            /// <summary>
            /// The amount is written with two decimals, so 10.5 becomes "10.50". ToJSON on the
            /// record, by contrast, emits the raw decimal.
            /// </summary>
            [DataMember(Name="SangriaValor", Order=1)]
      public  string gxTpr_Sangriavalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Sangriavalor, 14, 2));
         }
         set {
            // Val parses with "." as the separator. The result goes through the typed setter, so
            // SetDirty runs.
            sdt.gxTpr_Sangriavalor = NumberUtil.Val( value, ".");
         }
      }

            [DataMember(Name="SangriaObservacao", Order=2)]
      public  string gxTpr_Sangriaobservacao
      {
         get {
            return sdt.gxTpr_Sangriaobservacao;
         }
         set {
            sdt.gxTpr_Sangriaobservacao = value;
         }
      }

            /// <summary>
            /// The user and SangriaReforco ids both use 18-digit integer text. When set, any
            /// fraction is truncated by the cast to long, and out-of-range values make that cast
            /// throw.
            /// </summary>
            [DataMember(Name="SangriaUsuarioId", Order=3)]
      public  string gxTpr_Sangriausuarioid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sangriausuarioid), 18, 0));
         }
         set {
            sdt.gxTpr_Sangriausuarioid = (long)(NumberUtil.Val( value, "."));
         }
      }

            [DataMember(Name="SangriaReforcoId", Order=4)]
      public  string gxTpr_Sangriareforcoid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sangriareforcoid), 18, 0));
         }
         set {
            sdt.gxTpr_Sangriareforcoid = (long)(NumberUtil.Val( value, "."));
         }
      }

      public SdtSDTSangriaTrn sdt
      {
         get {
            return (SdtSDTSangriaTrn)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before deserialization sets any member and supplies an empty record, because the
      /// serializer skips constructors and the setters dereference sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSangriaTrn() ;
         }
      }
   }
}
