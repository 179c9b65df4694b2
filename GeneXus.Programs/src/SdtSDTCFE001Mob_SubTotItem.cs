/*
 * Defines one item of four values, a short sequence, a short number, a string and a decimal,
 * together with a REST wrapper around it. The item's setters record the field name with SetDirty,
 * and ToJSON writes all four values under fixed keys, with the decimal as formatted text. XML and
 * SOAP carry the decimal through a string twin property. The wrapper exposes the same values in a
 * fixed DataContract order, and its setters go through the item's properties.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Web.Security;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTCFE001Mob.SubTotItem")]
   [XmlType(TypeName="SDTCFE001Mob.SubTotItem" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCFE001Mob_SubTotItem : GxUserType
   {
      /// <summary>
      /// Only the single string is set to ""; the numeric fields default to zero and context stays
      /// unset.
      /// </summary>
      public SdtSDTCFE001Mob_SubTotItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotdescricao = "" ;

      }

      public SdtSDTCFE001Mob_SubTotItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Serialization
 private static Hashtable mapper;
      /// <summary>
      /// The static table is created empty on first use and never filled here, so any lookup
      /// returns null.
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
         return;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFESubTotSeq", gxTpr_Cfesubtotseq, false);


         AddObjectProperty("CFESubTotNumero", gxTpr_Cfesubtotnumero, false);


         AddObjectProperty("CFESubTotDescricao", gxTpr_Cfesubtotdescricao, false);

         // Str with width 18 and two decimals, then LTrim, turns 7 into "7.00".
         AddObjectProperty("CFESubTotValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfesubtotvalor, 18, 2)), false);

         return;
      }
      #endregion

      [SoapElement(ElementName="CFESubTotSeq")]
      [XmlElement(ElementName="CFESubTotSeq")]
      public short gxTpr_Cfesubtotseq
      {
         get {
            return gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotseq ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotseq = value;
            SetDirty("Cfesubtotseq");
         }

      }

      [SoapElement(ElementName="CFESubTotNumero")]
      [XmlElement(ElementName="CFESubTotNumero")]
      public short gxTpr_Cfesubtotnumero
      {
         get {
            return gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotnumero ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotnumero = value;
            SetDirty("Cfesubtotnumero");
         }

      }

      [SoapElement(ElementName="CFESubTotDescricao")]
      [XmlElement(ElementName="CFESubTotDescricao")]
      public string gxTpr_Cfesubtotdescricao
      {
         get {
            return gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotdescricao ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotdescricao = value;
            SetDirty("Cfesubtotdescricao");
         }

      }

      [SoapElement(ElementName="CFESubTotValor")]
      [XmlElement(ElementName="CFESubTotValor")]
      public string gxTpr_Cfesubtotvalor_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotvalor, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // Writes the field directly without SetDirty, unlike the decimal property below, which
            // records the change.
            gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotvalor = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Excluded from XML and SOAP, so only the string twin above appears there.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfesubtotvalor
      {
         get {
            return gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotvalor ;
         }

         set {
            gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotvalor = value;
            SetDirty("Cfesubtotvalor");
         }

      }

      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }



      /// <summary>
      /// The static backing field is shared by all instances of this class.
      /// </summary>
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
         gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotdescricao = "";
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;

      protected short gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotseq;
      protected short gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotnumero;
      protected string gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotdescricao;
      protected decimal gxTv_SdtSDTCFE001Mob_SubTotItem_Cfesubtotvalor;
   }
   /// <summary>
   /// DataContract wrapper that reads and writes the wrapped item rather than keeping its own copy
   /// of the values.
   /// </summary>
   [DataContract(Name="SDTCFE001Mob.SubTotItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTCFE001Mob_SubTotItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001Mob_SubTotItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFE001Mob_SubTotItem_RESTInterface ( ) : base()
      {
      }

      public SdtSDTCFE001Mob_SubTotItem_RESTInterface( SdtSDTCFE001Mob_SubTotItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name="CFESubTotSeq", Order=0)]
      public  short gxTpr_Cfesubtotseq
      {
         get {
            return sdt.gxTpr_Cfesubtotseq ;
         }

         set {
            sdt.gxTpr_Cfesubtotseq = (short)(value);
         }

      }

      [DataMember( Name="CFESubTotNumero", Order=1)]
      public  short gxTpr_Cfesubtotnumero
      {
         get {
            return sdt.gxTpr_Cfesubtotnumero ;
         }

         set {
            sdt.gxTpr_Cfesubtotnumero = (short)(value);
         }

      }

      [DataMember( Name="CFESubTotDescricao", Order=2)]
      public  string gxTpr_Cfesubtotdescricao
      {
         get {
            // Trailing blanks are trimmed on read only; the setter stores input unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Cfesubtotdescricao) ;
         }

         set {
            sdt.gxTpr_Cfesubtotdescricao = (string)(value);
         }

      }

      [DataMember( Name="CFESubTotValor", Order=3)]
      public  String gxTpr_Cfesubtotvalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfesubtotvalor, 18, 2)) ;
         }

         set {
            // Reads a dot as the decimal separator, so "7.00" from the getter parses back to 7.
            sdt.gxTpr_Cfesubtotvalor = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's Sdt to this item type.
      /// </summary>
      public SdtSDTCFE001Mob_SubTotItem sdt
      {
         get {
            return ( SdtSDTCFE001Mob_SubTotItem )Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Runs before members are assigned, because DataContract deserialization skips constructors
      /// and would otherwise leave sdt null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCFE001Mob_SubTotItem() ;
         }
      }
   }
}
