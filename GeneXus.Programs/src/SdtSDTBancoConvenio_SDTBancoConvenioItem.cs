/*
 * Carries one SDTBancoConvenio item, made of three text values and the short TIipo, in a form the
 * XML, SOAP, JSON and data-contract REST serializers can read and write. The item class keeps the
 * values in protected fields. Both of its constructors make sure the strings start empty rather
 * than null, and each setter marks its property dirty through the base class. ToJSON emits the
 * four values in declaration order under their external names. The _RESTInterface class wraps one
 * item and forwards each member to it, trimming trailing blanks from BancoConvenioPagoClaveNombre
 * on read, while checkSdt supplies an empty item before deserialized members are assigned.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTBancoConvenioItem")]
   [XmlType(TypeName="SDTBancoConvenioItem" , Namespace="Calque" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTBancoConvenio_SDTBancoConvenioItem : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call; nothing in this class
      /// adds entries, so every lookup returns null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Sets all three strings to "" so that an item created by a serializer never exposes null
      /// text; TIipo keeps its default of 0.
      /// </summary>
      public SdtSDTBancoConvenio_SDTBancoConvenioItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagorutadescripcion = "";
         gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconvenioreferencia = "";
         gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagoclavenombre = "";
      }

      /// <summary>
      /// Stores the context and then runs initialize, which applies the same empty-string defaults
      /// as the parameterless constructor.
      /// </summary>
      public SdtSDTBancoConvenio_SDTBancoConvenioItem(  IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Always passes true; the overload below writes all four properties regardless of the
         // flag.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // These keys match the XmlElement names exactly, including the spelling TIipo, and false
         // is passed as the third argument for every property.
         AddObjectProperty("BancoConvenioPagoRutaDescripcion", gxTpr_Bancoconveniopagorutadescripcion, false);

         AddObjectProperty("BancoConvenioReferencia", gxTpr_Bancoconvenioreferencia, false);

         AddObjectProperty("BancoConvenioPagoClaveNombre", gxTpr_Bancoconveniopagoclavenombre, false);

         AddObjectProperty("TIipo", gxTpr_Tiipo, false);
      }

      [  SoapElement( ElementName = "BancoConvenioPagoRutaDescripcion" )]
      [  XmlElement( ElementName = "BancoConvenioPagoRutaDescripcion"   )]
      public string gxTpr_Bancoconveniopagorutadescripcion
      {
         get {
            return gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagorutadescripcion ;
         }

         set {
            gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagorutadescripcion = value;
            // Every setter follows this pattern: store the value, then pass SetDirty a name that
            // differs in casing from the external element name.
            SetDirty("Bancoconveniopagorutadescripcion");
         }

      }

      [  SoapElement( ElementName = "BancoConvenioReferencia" )]
      [  XmlElement( ElementName = "BancoConvenioReferencia"   )]
      public string gxTpr_Bancoconvenioreferencia
      {
         get {
            return gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconvenioreferencia ;
         }

         set {
            gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconvenioreferencia = value;
            SetDirty("Bancoconvenioreferencia");
         }

      }

      [  SoapElement( ElementName = "BancoConvenioPagoClaveNombre" )]
      [  XmlElement( ElementName = "BancoConvenioPagoClaveNombre"   )]
      public string gxTpr_Bancoconveniopagoclavenombre
      {
         get {
            return gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagoclavenombre ;
         }

         set {
            gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagoclavenombre = value;
            SetDirty("Bancoconveniopagoclavenombre");
         }

      }

      [  SoapElement( ElementName = "TIipo" )]
      [  XmlElement( ElementName = "TIipo"   )]
      public short gxTpr_Tiipo
      {
         get {
            return gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Tiipo ;
         }

         set {
            gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Tiipo = value;
            SetDirty("Tiipo");
         }

      }

      public void initialize( )
      {
         // Repeats the constructor's defaults; a new string member needs its "" default in both
         // places, or one of the two creation paths leaves it null.
         gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagorutadescripcion = "";
         gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconvenioreferencia = "";
         gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagoclavenombre = "";
         return  ;
      }

      #region Private variables
      protected string gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagorutadescripcion;
      protected string gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconvenioreferencia;
      protected string gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Bancoconveniopagoclavenombre;
      /// <summary>
      /// No explicit default here or in the constructors, so it starts at 0.
      /// </summary>
      protected short gxTv_SdtSDTBancoConvenio_SDTBancoConvenioItem_Tiipo;
      #endregion
   }
      [DataContract(Name = @"SDTBancoConvenioItem", Namespace = "Calque")]
   public class SdtSDTBancoConvenio_SDTBancoConvenioItem_RESTInterface :  GxGenericCollectionItem<SdtSDTBancoConvenio_SDTBancoConvenioItem>, IRequiresSessionState
   {
      #region "constructors"
      public SdtSDTBancoConvenio_SDTBancoConvenioItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTBancoConvenio_SDTBancoConvenioItem_RESTInterface(  SdtSDTBancoConvenio_SDTBancoConvenioItem psdt ) : base(psdt)
      {
      }
      #endregion

      #region "properties"
      [DataMember(Name="BancoConvenioPagoRutaDescripcion", Order=0)]
      public  string gxTpr_Bancoconveniopagorutadescripcion
      {
         get {
            // Passes the text through unchanged in both directions, unlike
            // BancoConvenioPagoClaveNombre below.
            return sdt.gxTpr_Bancoconveniopagorutadescripcion ;
         }

         set {
            sdt.gxTpr_Bancoconveniopagorutadescripcion = value;
         }

      }

      /// <summary>
      /// The Order values 0 to 3 fix the element sequence in data-contract output, which matches
      /// the sequence used in ToJSON.
      /// </summary>
      [DataMember(Name="BancoConvenioReferencia", Order=1)]
      public  string gxTpr_Bancoconvenioreferencia
      {
         get {
            return sdt.gxTpr_Bancoconvenioreferencia ;
         }

         set {
            sdt.gxTpr_Bancoconvenioreferencia = value;
         }

      }

      [DataMember(Name="BancoConvenioPagoClaveNombre", Order=2)]
      public  string gxTpr_Bancoconveniopagoclavenombre
      {
         get {
            // Trailing blanks are removed only on read, while the setter stores the value as
            // given, so "ABC  " is kept in the item but returned as "ABC".
            return StringUtil.RTrim( sdt.gxTpr_Bancoconveniopagoclavenombre) ;
         }

         set {
            sdt.gxTpr_Bancoconveniopagoclavenombre = value;
         }

      }

      [DataMember(Name="TIipo", Order=3)]
      public  short gxTpr_Tiipo
      {
         get {
            return sdt.gxTpr_Tiipo ;
         }

         set {
            sdt.gxTpr_Tiipo = value;
         }

      }

      #endregion

      #region "Sdt"
      public SdtSDTBancoConvenio_SDTBancoConvenioItem sdt
      {
         get {
            // Casts the base class's Sdt object, which is the item given to the constructor or the
            // one created by checkSdt.
            return (SdtSDTBancoConvenio_SDTBancoConvenioItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }
      #endregion

      #region "checkSdt"
      /// <summary>
      /// Data-contract deserialization skips constructors, so this runs first and creates an empty
      /// item that the member setters can write into; without it each sdt access would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTBancoConvenio_SDTBancoConvenioItem() ;
         }
      }
      #endregion
   }
}
