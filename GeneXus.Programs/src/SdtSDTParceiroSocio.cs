/*
 * Holds a record of three text values and three 64-bit numbers and renders it as JSON and as
 * XML/SOAP. Each property reads or writes one protected field, and every setter reports the change
 * through SetDirty. ToJSON writes the six values in declaration order under their serialized
 * names.
 */
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTParceiroSocio")]
   [System.Xml.Serialization.XmlType(TypeName = "SDTParceiroSocio", Namespace = "")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTParceiroSocio : GeneXus.Utils.GxUserType {
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Gives each string an empty value instead of null; the context stays unset.
      /// </summary>
      public SdtSDTParceiroSocio()
      {
         gxTv_SdtSDTParceiroSocio_Socrazaosocial = "";
         gxTv_SdtSDTParceiroSocio_Socclavesocio = "";
         gxTv_SdtSDTParceiroSocio_Socruc = "";
      }
      /// <summary>
      /// Stores the context, then resets the strings through initialize.
      /// </summary>
      public SdtSDTParceiroSocio(GeneXus.Application.IGxContext context)
      {
         this.context = context;
	     initialize();
      }
      #region Json

      /// <summary>
      /// Looks the name up in a static table that is created empty on first use; a Hashtable
      /// returns null for an absent key.
      /// </summary>
      public override string JsonMap(string value) {
         if (mapper == null){
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // The names passed here match the XmlElement names, so JSON and XML use the same member
         // spellings.
         AddObjectProperty("SocSequencial", gxTpr_Socsequencial, false);
         AddObjectProperty("SocRazaoSocial", gxTpr_Socrazaosocial, false);
         AddObjectProperty("SocClaveSocio", gxTpr_Socclavesocio, false);
         AddObjectProperty("SocRUC", gxTpr_Socruc, false);
         AddObjectProperty("SocClienteIdBmsCore", gxTpr_Socclienteidbmscore, false);
         AddObjectProperty("SocContaFaturamentoIdBmsCore", gxTpr_Soccontafaturamentoidbmscore, false);
      }

      #endregion

      [SoapElement(ElementName="SocSequencial")]
      [XmlElement(ElementName="SocSequencial")]
      public long gxTpr_Socsequencial
      {
         get {
            return gxTv_SdtSDTParceiroSocio_Socsequencial ;
         }

         set {
            gxTv_SdtSDTParceiroSocio_Socsequencial = value;
            // SetDirty takes the internal spelling "Socsequencial", not the serialized
            // "SocSequencial".
            SetDirty("Socsequencial");
         }

      }

      [SoapElement(ElementName="SocRazaoSocial")]
      [XmlElement(ElementName="SocRazaoSocial")]
      public string gxTpr_Socrazaosocial
      {
         get {
            return gxTv_SdtSDTParceiroSocio_Socrazaosocial ;
         }

         set {
            gxTv_SdtSDTParceiroSocio_Socrazaosocial = value;
            SetDirty("Socrazaosocial");
         }

      }

      [SoapElement(ElementName="SocClaveSocio")]
      [XmlElement(ElementName="SocClaveSocio")]
      public string gxTpr_Socclavesocio
      {
         get {
            return gxTv_SdtSDTParceiroSocio_Socclavesocio ;
         }

         set {
            gxTv_SdtSDTParceiroSocio_Socclavesocio = value;
            SetDirty("Socclavesocio");
         }

      }

      [SoapElement(ElementName="SocRUC")]
      [XmlElement(ElementName="SocRUC")]
      public string gxTpr_Socruc
      {
         get {
            return gxTv_SdtSDTParceiroSocio_Socruc ;
         }

         set {
            gxTv_SdtSDTParceiroSocio_Socruc = value;
            SetDirty("Socruc");
         }

      }

      [SoapElement(ElementName="SocClienteIdBmsCore")]
      [XmlElement(ElementName="SocClienteIdBmsCore")]
      public long gxTpr_Socclienteidbmscore
      {
         get {
            return gxTv_SdtSDTParceiroSocio_Socclienteidbmscore ;
         }

         set {
            gxTv_SdtSDTParceiroSocio_Socclienteidbmscore = value;
            SetDirty("Socclienteidbmscore");
         }

      }

      [SoapElement(ElementName="SocContaFaturamentoIdBmsCore")]
      [XmlElement(ElementName="SocContaFaturamentoIdBmsCore")]
      public long gxTpr_Soccontafaturamentoidbmscore
      {
         get {
            return gxTv_SdtSDTParceiroSocio_Soccontafaturamentoidbmscore ;
         }

         set {
            gxTv_SdtSDTParceiroSocio_Soccontafaturamentoidbmscore = value;
            SetDirty("Soccontafaturamentoidbmscore");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Declaration

      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      protected long gxTv_SdtSDTParceiroSocio_Socsequencial ;
      protected string gxTv_SdtSDTParceiroSocio_Socrazaosocial ;
      protected string gxTv_SdtSDTParceiroSocio_Socclavesocio ;
      protected string gxTv_SdtSDTParceiroSocio_Socruc ;
      protected long gxTv_SdtSDTParceiroSocio_Socclienteidbmscore ;
      protected long gxTv_SdtSDTParceiroSocio_Soccontafaturamentoidbmscore ;
      #endregion

      /// <summary>
      /// Backed by a static field, so the type information is one value shared by every instance.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
	     get {
		    return _typeProps ;
	     }
	     set {
	       _typeProps = value ;
	     }
      }

      #region Initialization

      /// <summary>
      /// Resets only the strings; the long fields keep their current values.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDTParceiroSocio_Socrazaosocial = "";
         gxTv_SdtSDTParceiroSocio_Socclavesocio = "";
         gxTv_SdtSDTParceiroSocio_Socruc = "";
         return  ;
      }
      #endregion
   }
}
