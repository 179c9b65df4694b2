/*
 * A serializable record of five values: the string EmpRuc, the long ModCFECod, the short
 * ModCFETipo and the strings ModCFETipoDescritivo and ModCFEApodo. XML/SOAP serialization reads
 * them through attributes and the GxUserType JSON writer reads them through ToJSON. EmpRuc,
 * ModCFECod and ModCFEApodo each carry a companion _N flag that starts true and is cleared by the
 * first assignment through the property, and the matching ShouldSerialize methods keep those
 * elements out of XML until then. Every property setter reports its name to SetDirty. Both
 * constructors leave the same starting state, one by assigning fields inline and the other through
 * initialize.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using GeneXus.Utils;

   [XmlRoot(ElementName="SDT_Modelos_CFE_EmpresaItem")]
   [XmlType(TypeName="SDT_Modelos_CFE_EmpresaItem" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat()]
   public class SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Name lookup for JsonMap, shared by every instance of this class; it is created empty on
      /// first use and nothing in this class adds entries.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem( )
      {
         gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Empruc = "";
         gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Empruc_N = true;
         gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfecod_N = true;
         gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfetipodescritivo = "";
         gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfeapodo = "";
         gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfeapodo_N = true;
      }

      public SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem(GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override System.String JsonMap( System.String value )
      {
         // With an empty Hashtable the indexer returns null for a missing key, so every lookup
         // yields null; JsonMap("EmpRuc"), for example, returns null.
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (System.String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         // The includeState argument is not read by the overload it calls, so both overloads
         // produce the same output.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // All five values are written under their external names regardless of the _N flags, so
         // an unassigned EmpRuc goes out as an empty string and an unassigned ModCFECod as 0,
         // while XML would omit both.
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

         AddObjectProperty("ModCFECod", gxTpr_Modcfecod, false);

         AddObjectProperty("ModCFETipo", gxTpr_Modcfetipo, false);

         AddObjectProperty("ModCFETipoDescritivo", gxTpr_Modcfetipodescritivo, false);

         AddObjectProperty("ModCFEApodo", gxTpr_Modcfeapodo, false);
         return  ;
      }

      [SoapElement(ElementName="EmpRuc")]
      [XmlElement(ElementName="EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Empruc ;
         }

         set {
            // The flag is cleared before the value is stored, so ShouldSerializegxTpr_Empruc
            // returns true from then on, even when the assigned value is an empty string.
            gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Empruc_N = false;
            gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Empruc = value;
            SetDirty("Empruc");
         }

      }

      /// <summary>
      /// Follows the XmlSerializer ShouldSerialize&lt;Property&gt; convention, so the EmpRuc
      /// element is written only after the setter has run at least once.
      /// </summary>
      public bool ShouldSerializegxTpr_Empruc( )
      {
         return (gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Empruc_N==false) ;
      }

      [SoapElement(ElementName="ModCFECod")]
      [XmlElement(ElementName="ModCFECod")]
      public long gxTpr_Modcfecod
      {
         get {
            return gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfecod ;
         }

         set {
            gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfecod_N = false;
            gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfecod = value;
            SetDirty("Modcfecod");
         }

      }

      public bool ShouldSerializegxTpr_Modcfecod( )
      {
         return (gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfecod_N==false) ;
      }

      /// <summary>
      /// No _N flag backs this value, so there is no ShouldSerialize method and the element is
      /// always written, as 0 when never set.
      /// </summary>
      [SoapElement(ElementName="ModCFETipo")]
      [XmlElement(ElementName="ModCFETipo")]
      public short gxTpr_Modcfetipo
      {
         get {
            return gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfetipo ;
         }

         set {
            gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfetipo = value;
            SetDirty("Modcfetipo");
         }

      }

      /// <summary>
      /// Also has no _N flag, so it is always serialized, starting as an empty string.
      /// </summary>
      [SoapElement(ElementName="ModCFETipoDescritivo")]
      [XmlElement(ElementName="ModCFETipoDescritivo")]
      public string gxTpr_Modcfetipodescritivo
      {
         get {
            return gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfetipodescritivo ;
         }

         set {
            gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfetipodescritivo = value;
            SetDirty("Modcfetipodescritivo");
         }

      }

      [SoapElement(ElementName="ModCFEApodo")]
      [XmlElement(ElementName="ModCFEApodo")]
      public string gxTpr_Modcfeapodo
      {
         get {
            return gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfeapodo ;
         }

         set {
            gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfeapodo_N = false;
            gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfeapodo = value;
            SetDirty("Modcfeapodo");
         }

      }

      public bool ShouldSerializegxTpr_Modcfeapodo( )
      {
         return (gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfeapodo_N==false) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Backed by a static field, so a value stored through any one instance is seen by every
      /// instance of this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Empties the three strings and sets all three flags back to true, but leaves the ModCFECod
      /// and ModCFETipo numbers alone. A second call on a used instance therefore keeps their old
      /// values while ModCFECod is again hidden from XML.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Empruc = "";
         gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Empruc_N = true;
         gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfecod_N = true;
         gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfetipodescritivo = "";
         gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfeapodo = "";
         gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfeapodo_N = true;
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
      protected string gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Empruc;
      /// <summary>
      /// A true value means the value has not been assigned through its property; only the
      /// ShouldSerialize methods read these flags.
      /// </summary>
      protected bool gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Empruc_N;
      protected long gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfecod;
      protected bool gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfecod_N;
      protected short gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfetipo;
      protected string gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfetipodescritivo;
      protected string gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfeapodo;
      protected bool gxTv_SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_Modcfeapodo_N;
   }

}
