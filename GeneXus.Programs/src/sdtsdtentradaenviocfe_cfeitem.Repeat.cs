/*
 * Holds one document entry as a tree of seven single sub-objects and five typed collections, and
 * serializes it to XML or SOAP through attributes and to JSON through ToJSON. Each member has the
 * same set of pieces: a backing field, a boolean null flag, a property whose getter creates the
 * member on first read, a SetNull/IsNull pair, and two ShouldSerialize predicates.
 * ShouldSerializeSdtJson ORs all twelve JSON predicates, so an entry counts as having content when
 * any member has content. The context constructor must run for initialize to set every null flag
 * to true; the parameterless constructor leaves them all false. Reading any property makes its
 * member non-null, and ToJSON includes it from then on.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// The XML type and root element carry the dotted name SDTEntradaEnvioCFE.CFEItem with an empty
   /// namespace. The nested collections follow the same dotted scheme, for example
   /// SDTEntradaEnvioCFE.CFEItem.Item.
   /// </summary>
   [XmlType(TypeName =  "SDTEntradaEnvioCFE.CFEItem" , Namespace =  "" )]
   [XmlRoot(ElementName = "SDTEntradaEnvioCFE.CFEItem")]
   [Serializable()]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEntradaEnvioCFE_CFEItem : GxUserType
   {
      /// <summary>
      /// This map is static, so every instance shares it. It is created empty on the first JsonMap
      /// call, and nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// Each _N flag records whether its member has been explicitly marked null. The getters and
      /// setters clear the flag, SetNull and initialize set it, and the IsNull methods ignore it
      /// because they test the reference.
      /// </summary>
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc_N;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_N;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_N;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_N;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia_N;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_N;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras_N;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_N;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_N;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_N;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_N;
      protected bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_N;
      /// <summary>
      /// These seven fields hold single sub-objects. They stay null until a getter creates them or
      /// a setter assigns them, and ToJSON writes only those that are non-null.
      /// </summary>
      protected SdtSDTEntradaEnvioCFE_CFEItem_IdDoc gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc;
      protected SdtSDTEntradaEnvioCFE_CFEItem_Emisor gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor;
      protected SdtSDTEntradaEnvioCFE_CFEItem_Receptor gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor;
      protected SdtSDTEntradaEnvioCFE_CFEItem_Mandante gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante;
      protected SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia;
      protected SdtSDTEntradaEnvioCFE_CFEItem_Totales gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales;
      protected SdtSDTEntradaEnvioCFE_CFEItem_CodBarras gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras;
      /// <summary>
      /// These five fields hold typed collections. Their getters create them with a type-name
      /// string and the current context, and their ShouldSerialize predicates treat an empty
      /// collection the same as a null one.
      /// </summary>
      protected GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item> gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle;
      protected GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_STIItem> gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo;
      protected GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_DRGItem> gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal;
      protected GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem> gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago;
      protected GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem> gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia;

      /// <summary>
      /// The XML serializer needs a parameterless constructor. This one leaves context unset and
      /// does not call initialize, so all twelve _N flags keep their default value of false.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem( )
      {
      }

      /// <summary>
      /// The context is stored before initialize runs. The getters later pass this context to every
      /// sub-object and collection they create.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem( IGxContext context )
      {
         this.context = context;		
         // This sets every null flag to true. It allocates no members, so all twelve stay null
         // until a getter or setter runs.
         initialize();
      }

      /// <summary>
      /// Looks a JSON property name up in the shared map. The map is created empty on first use,
      /// and a Hashtable indexer returns null for a missing key, so with no entries added every
      /// lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // The cast to string succeeds for a null result, so a missing key gives null rather than
         // an exception.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Forwards to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Passes each non-null member to AddObjectProperty in a fixed order: first the seven single
      /// objects, then the five collections. A member that is only null is left out. Because this
      /// tests only for null, an empty collection created by a getter is still passed on, even
      /// though ShouldSerializeSdtJson treats that collection as empty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // A member that was never read or assigned is still null here and is skipped. Any read
         // through gxTpr_Iddoc creates it, so it is included from then on.
         if ( ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc != null ) )
         {
            AddObjectProperty("IdDoc", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc, false);
         }
         if ( ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor != null ) )
         {
            AddObjectProperty("Emisor", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor, false);
         }
         if ( ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor != null ) )
         {
            AddObjectProperty("Receptor", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor, false);
         }
         if ( ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante != null ) )
         {
            AddObjectProperty("Mandante", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante, false);
         }
         if ( ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia != null ) )
         {
            AddObjectProperty("PropietarioMercaderia", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia, false);
         }
         if ( ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales != null ) )
         {
            AddObjectProperty("Totales", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales, false);
         }
         if ( ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras != null ) )
         {
            AddObjectProperty("CodBarras", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras, false);
         }
         // The collection is passed whole, whatever its Count. The emptiness check exists only in
         // the ShouldSerialize predicates.
         if ( ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle != null ) )
         {
            AddObjectProperty("Detalle", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle, false);
         }
         if ( ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo != null ) )
         {
            AddObjectProperty("SubTotInfo", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo, false);
         }
         if ( ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal != null ) )
         {
            AddObjectProperty("DscRcgGlobal", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal, false);
         }
         if ( ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago != null ) )
         {
            AddObjectProperty("MediosPago", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago, false);
         }
         if ( ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia != null ) )
         {
            AddObjectProperty("Referencia", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia, false);
         }
      }

      /// <summary>
      /// XmlElement and SoapElement set the element name IdDoc. The property name itself does not
      /// appear in the output.
      /// </summary>
      [  XmlElement(ElementName="IdDoc")]
      [  SoapElement(ElementName="IdDoc")]
      public SdtSDTEntradaEnvioCFE_CFEItem_IdDoc gxTpr_Iddoc
      {
         // The getter creates the member when it is null, clears the null flag and calls SetDirty.
         // A read therefore changes state, and a member read only to inspect it still counts as
         // set afterwards.
         get {
            // The new sub-object gets the same context as this entry, so a chain such as
            // gxTpr_Iddoc followed by one of its own properties never hits a null reference.
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc = new SdtSDTEntradaEnvioCFE_CFEItem_IdDoc(context);
            }
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc_N = false;
            // The getter and the setter pass the same key string to SetDirty. It is the property
            // suffix with only its first letter capitalised.
            SetDirty("Iddoc");
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc ;
         }
         // Assigning null is accepted. It clears the _N flag but leaves the field null, so IsNull
         // returns true, ToJSON skips the member, and the next read creates a fresh empty
         // sub-object.
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc_N = false;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc = value;
            SetDirty("Iddoc");
         }
      }

      /// <summary>
      /// Sets the flag and drops the reference in one call. This is the only way besides initialize
      /// to put a single member back into the explicit-null state.
      /// </summary>
      public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc_SetNull( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc = null;
      }

      /// <summary>
      /// Tests only the reference, not the _N flag. After the setter receives null this returns
      /// true, even though the flag was cleared.
      /// </summary>
      public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc_IsNull( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc==null) ;
      }
      /// <summary>
      /// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
      /// whether to write an element. The element is therefore written only when the sub-object
      /// exists and reports content through its own ShouldSerializeSdtJson.
      /// </summary>
      public bool ShouldSerializegxTpr_Iddoc()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Uses the same test as the XML predicate above. ShouldSerializeSdtJson calls this variant.
      /// </summary>
      public bool ShouldSerializegxTpr_Iddoc_Json()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Emisor repeats the IdDoc pattern. Its element name, lazy getter, SetDirty key and two
      /// predicates differ only in the member they use.
      /// </summary>
      [  XmlElement(ElementName="Emisor")]
      [  SoapElement(ElementName="Emisor")]
      public SdtSDTEntradaEnvioCFE_CFEItem_Emisor gxTpr_Emisor
      {
         // A read creates an empty Emisor when it is missing and clears its null flag, just as the
         // IdDoc getter does.
         get {
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor = new SdtSDTEntradaEnvioCFE_CFEItem_Emisor(context);
            }
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_N = false;
            SetDirty("Emisor");
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor ;
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_N = false;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor = value;
            SetDirty("Emisor");
         }
      }

      public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_SetNull( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor = null;
      }

      public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_IsNull( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor==null) ;
      }
      /// <summary>
      /// If Emisor exists but its own ShouldSerializeSdtJson returns false, this also returns
      /// false, so the empty element is left out of the XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Emisor()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }

      public bool ShouldSerializegxTpr_Emisor_Json()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Receptor follows the same lazy-create, flag and dirty-marking pattern as the other single
      /// sub-objects.
      /// </summary>
      [  XmlElement(ElementName="Receptor")]
      [  SoapElement(ElementName="Receptor")]
      public SdtSDTEntradaEnvioCFE_CFEItem_Receptor gxTpr_Receptor
      {
         get {
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor = new SdtSDTEntradaEnvioCFE_CFEItem_Receptor(context);
            }
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_N = false;
            SetDirty("Receptor");
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor ;
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_N = false;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor = value;
            SetDirty("Receptor");
         }
      }

      public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_SetNull( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor = null;
      }

      public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_IsNull( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor==null) ;
      }
      public bool ShouldSerializegxTpr_Receptor()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }

      public bool ShouldSerializegxTpr_Receptor_Json()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Mandante follows the same pattern. Note that in ToJSON it is checked fourth, after
      /// Receptor and before PropietarioMercaderia.
      /// </summary>
      [  XmlElement(ElementName="Mandante")]
      [  SoapElement(ElementName="Mandante")]
      public SdtSDTEntradaEnvioCFE_CFEItem_Mandante gxTpr_Mandante
      {
         get {
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante = new SdtSDTEntradaEnvioCFE_CFEItem_Mandante(context);
            }
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_N = false;
            SetDirty("Mandante");
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante ;
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_N = false;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante = value;
            SetDirty("Mandante");
         }
      }

      public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_SetNull( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante = null;
      }

      public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_IsNull( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante==null) ;
      }
      public bool ShouldSerializegxTpr_Mandante()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }

      public bool ShouldSerializegxTpr_Mandante_Json()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// The XML element name is PropietarioMercaderia in mixed case, while the SetDirty key is
      /// Propietariomercaderia.
      /// </summary>
      [  XmlElement(ElementName="PropietarioMercaderia")]
      [  SoapElement(ElementName="PropietarioMercaderia")]
      public SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia gxTpr_Propietariomercaderia
      {
         get {
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia = new SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia(context);
            }
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia_N = false;
            SetDirty("Propietariomercaderia");
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia ;
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia_N = false;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia = value;
            SetDirty("Propietariomercaderia");
         }
      }

      public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia_SetNull( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia = null;
      }

      public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia_IsNull( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia==null) ;
      }
      public bool ShouldSerializegxTpr_Propietariomercaderia()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }

      public bool ShouldSerializegxTpr_Propietariomercaderia_Json()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Totales uses the same lazy getter. Reading it only to check a value creates an empty
      /// Totales that ToJSON will then include.
      /// </summary>
      [  XmlElement(ElementName="Totales")]
      [  SoapElement(ElementName="Totales")]
      public SdtSDTEntradaEnvioCFE_CFEItem_Totales gxTpr_Totales
      {
         get {
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales = new SdtSDTEntradaEnvioCFE_CFEItem_Totales(context);
            }
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_N = false;
            SetDirty("Totales");
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales ;
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_N = false;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales = value;
            SetDirty("Totales");
         }
      }

      public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_SetNull( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales = null;
      }

      public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_IsNull( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales==null) ;
      }
      public bool ShouldSerializegxTpr_Totales()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }

      public bool ShouldSerializegxTpr_Totales_Json()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// CodBarras is the last of the seven single sub-objects. It is also the last single member
      /// checked in ToJSON and in ShouldSerializeSdtJson.
      /// </summary>
      [  XmlElement(ElementName="CodBarras")]
      [  SoapElement(ElementName="CodBarras")]
      public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras gxTpr_Codbarras
      {
         get {
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras = new SdtSDTEntradaEnvioCFE_CFEItem_CodBarras(context);
            }
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras_N = false;
            SetDirty("Codbarras");
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras ;
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras_N = false;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras = value;
            SetDirty("Codbarras");
         }
      }

      public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras_SetNull( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras = null;
      }

      public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras_IsNull( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras==null) ;
      }
      public bool ShouldSerializegxTpr_Codbarras()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }

      public bool ShouldSerializegxTpr_Codbarras_Json()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras.ShouldSerializeSdtJson())
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// XmlArray writes a wrapper element Detalle with one Item child per entry. Because
      /// IsNullable is false, a null entry is not written with an xsi:nil marker.
      /// </summary>
      [  XmlArray(ElementName="Detalle")]
      [  XmlArrayItem(ElementName="Item", IsNullable=false )]
      [  SoapElement(ElementName="Detalle" )]
      public GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item> gxTpr_Detalle
      {
         // Unlike the single-object getters, this getter calls SetDirty but does not clear the _N
         // flag. After initialize, reading Detalle leaves its flag true even though the collection
         // now exists.
         get {
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle == null )
            {
               // The collection gets the context and a dotted item type name. The third argument
               // is an empty string.
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle = new GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_Item>( context, "SDTEntradaEnvioCFE.CFEItem.Item", "");
            }
            SetDirty("Detalle");
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle ;
         }
         // Only assignment clears the Detalle null flag. Assigning null clears it too while
         // leaving the field null.
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_N = false;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle = value;
            SetDirty("Detalle");
         }
      }

      public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_SetNull( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle = null;
      }

      public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_IsNull( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle==null) ;
      }
      /// <summary>
      /// A collection is written to XML only when it exists and holds at least one entry. For
      /// example, a Detalle with 0 items returns false and a Detalle with 2 items returns true.
      /// </summary>
      public bool ShouldSerializegxTpr_Detalle()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle.Count > 0 )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Uses the same non-null and Count greater than zero rule as the XML predicate.
      /// ShouldSerializeSdtJson calls it under the _GxSimpleCollection_Json name.
      /// </summary>
      public bool ShouldSerializegxTpr_Detalle_GxSimpleCollection_Json()
      {
         if ( ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle != null ) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle.Count > 0 ) )

         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// The SubTotInfo wrapper element holds STIItem children and follows the same lazy-create and
      /// Count rules as Detalle.
      /// </summary>
      [  XmlArray(ElementName="SubTotInfo")]
      [  XmlArrayItem(ElementName="STIItem", IsNullable=false )]
      [  SoapElement(ElementName="SubTotInfo" )]
      public GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_STIItem> gxTpr_Subtotinfo
      {
         get {
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo = new GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_STIItem>( context, "SDTEntradaEnvioCFE.CFEItem.STIItem", "");
            }
            SetDirty("Subtotinfo");
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo ;
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_N = false;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo = value;
            SetDirty("Subtotinfo");
         }
      }

      public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_SetNull( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo = null;
      }

      public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_IsNull( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo==null) ;
      }
      public bool ShouldSerializegxTpr_Subtotinfo()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo.Count > 0 )
         {
            return true;
         }
         return false;
      }

      public bool ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json()
      {
         if ( ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo != null ) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo.Count > 0 ) )

         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// The DscRcgGlobal wrapper holds DRGItem children. As with the other collections, its getter
      /// leaves the _N flag unchanged.
      /// </summary>
      [  XmlArray(ElementName="DscRcgGlobal")]
      [  XmlArrayItem(ElementName="DRGItem", IsNullable=false )]
      [  SoapElement(ElementName="DscRcgGlobal" )]
      public GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_DRGItem> gxTpr_Dscrcgglobal
      {
         get {
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal = new GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_DRGItem>( context, "SDTEntradaEnvioCFE.CFEItem.DRGItem", "");
            }
            SetDirty("Dscrcgglobal");
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal ;
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_N = false;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal = value;
            SetDirty("Dscrcgglobal");
         }
      }

      public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_SetNull( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal = null;
      }

      public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_IsNull( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal==null) ;
      }
      public bool ShouldSerializegxTpr_Dscrcgglobal()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal.Count > 0 )
         {
            return true;
         }
         return false;
      }

      public bool ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json()
      {
         if ( ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal != null ) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal.Count > 0 ) )

         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// The MediosPago wrapper holds MediosPagoItem children and follows the same pattern as the
      /// collections above.
      /// </summary>
      [  XmlArray(ElementName="MediosPago")]
      [  XmlArrayItem(ElementName="MediosPagoItem", IsNullable=false )]
      [  SoapElement(ElementName="MediosPago" )]
      public GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem> gxTpr_Mediospago
      {
         get {
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago = new GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_MediosPagoItem>( context, "SDTEntradaEnvioCFE.CFEItem.MediosPagoItem", "");
            }
            SetDirty("Mediospago");
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago ;
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_N = false;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago = value;
            SetDirty("Mediospago");
         }
      }

      public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_SetNull( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago = null;
      }

      public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_IsNull( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago==null) ;
      }
      public bool ShouldSerializegxTpr_Mediospago()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago.Count > 0 )
         {
            return true;
         }
         return false;
      }

      public bool ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json()
      {
         if ( ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago != null ) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago.Count > 0 ) )

         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Referencia is the last collection, with ReferenciaItem children. It is also the last term
      /// in ShouldSerializeSdtJson.
      /// </summary>
      [  XmlArray(ElementName="Referencia")]
      [  XmlArrayItem(ElementName="ReferenciaItem", IsNullable=false )]
      [  SoapElement(ElementName="Referencia" )]
      public GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem> gxTpr_Referencia
      {
         get {
            if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia = new GXBaseCollection<SdtSDTEntradaEnvioCFE_CFEItem_ReferenciaItem>( context, "SDTEntradaEnvioCFE.CFEItem.ReferenciaItem", "");
            }
            SetDirty("Referencia");
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia ;
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_N = false;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia = value;
            SetDirty("Referencia");
         }
      }

      public void gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_SetNull( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_N = true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia = null;
      }

      public bool gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_IsNull( )
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia==null) ;
      }
      /// <summary>
      /// This returns false for both a null and an empty Referencia, while ToJSON passes the empty
      /// collection on whenever the field is non-null.
      /// </summary>
      public bool ShouldSerializegxTpr_Referencia()
      {

         if ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia != null && gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia.Count > 0 )
         {
            return true;
         }
         return false;
      }

      public bool ShouldSerializegxTpr_Referencia_GxSimpleCollection_Json()
      {
         if ( ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia != null ) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia.Count > 0 ) )

         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Reports whether this entry has anything to write. Another object holding this one as a
      /// single member uses this result in its own ShouldSerialize predicates, in the same way this
      /// class checks its single members.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         // The OR stops at the first true term. For example, with only Emisor holding content, it
         // evaluates IdDoc (false) and then Emisor (true) and skips the other ten. When all twelve
         // members are null or empty, every term is evaluated and the result is false.
         return (
                   ShouldSerializegxTpr_Iddoc_Json()
                || ShouldSerializegxTpr_Emisor_Json()
                || ShouldSerializegxTpr_Receptor_Json()
                || ShouldSerializegxTpr_Mandante_Json()
                || ShouldSerializegxTpr_Propietariomercaderia_Json()
                || ShouldSerializegxTpr_Totales_Json()
                || ShouldSerializegxTpr_Codbarras_Json()
                || ShouldSerializegxTpr_Detalle_GxSimpleCollection_Json()
                || ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json()
                || ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json()
                || ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json()
                || ShouldSerializegxTpr_Referencia_GxSimpleCollection_Json()
             ) ;
      }

      /// <summary>
      /// Reads and writes the static _typeProps. A value set through any instance is seen by every
      /// SdtSDTEntradaEnvioCFE_CFEItem.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }

         set
         {
             _typeProps = value;
         }
      }

      /// <summary>
      /// Sets all twelve null flags to true without touching the fields. It is public, so calling
      /// it again on a populated entry sets the flags but keeps every member and its data.
      /// </summary>
      public void initialize( )
      {
         // Single-object flags are set first, then collection flags, in the same order as the
         // field declarations. A new member needs its flag added here for the context constructor
         // to mark it null.
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Iddoc_N=true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Emisor_N=true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_N=true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mandante_N=true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Propietariomercaderia_N=true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Totales_N=true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Codbarras_N=true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Detalle_N=true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Subtotinfo_N=true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Dscrcgglobal_N=true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Mediospago_N=true;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Referencia_N=true;
         return  ;
      }
   }
}
