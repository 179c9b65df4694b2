/*
 * Holds the payment breakdown of a sale as eight optional sections: five single objects (Cambio,
 * CartaoManual, ContaCorrente, OutrosMeios, TEF) and three lists (Carne, Cheques, Titulos). It is
 * written out three ways: as XML through XmlSerializer attributes and ShouldSerialize methods, as
 * JSON through ToJSON, and through the REST wrapper class, which reads and writes the same
 * instance via its sdt property. A section counts as present only when its backing field is
 * non-null, and a list also needs at least one item. Every public getter creates the section on
 * first read, so merely reading a property before serializing changes the output. The _N flags are
 * kept alongside the fields, but no serialization decision shown reads them.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Programs.externo;
namespace GeneXus.Programs.externo
{
	/// <summary>
	/// The payment breakdown of a sale. Each section is optional and is serialized only when
	/// present, with lists requiring at least one item. The XML names come from the attributes, not
	/// from the property names.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTExternoFinanceiro.Detalhamento")]
	[XmlType(TypeName="SDTExternoFinanceiro.Detalhamento" , Namespace="TotaliPoS" )]
   [System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTExternoFinanceiro_Detalhamento : GxUserType
	{
      /// <summary>
      /// Used by serializers. No context is set, so lazily created members get a null context.
      /// </summary>
      public SdtSDTExternoFinanceiro_Detalhamento(  )
      {
      }

      /// <summary>
      /// Stores the context before calling initialize. Every section that a getter creates later
      /// receives this same context.
      /// </summary>
      public SdtSDTExternoFinanceiro_Detalhamento(IGxContext context)
      {
         this.context = context;	
         // Marks all eight sections as null. The fields themselves are already null from their
         // declarations.
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one map is shared by every instance of this type.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// The map starts empty and nothing in this class fills it, so every lookup returns null. A
      /// shared static field is created lazily without a lock.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Hashtable returns null for a missing key, and casting that null to string gives null.
         // An unknown name therefore maps to null instead of throwing.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true. The overload below ignores that value, so both
      /// entry points produce the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
			return;
      }

      /// <summary>
      /// Writes only non-null members. Unlike ShouldSerializeSdtJson, an empty but non-null
      /// collection is still added. The includeState argument is not used here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The calls run in a fixed order: Cambio, CartaoManual, Carne, ContaCorrente, Cheques,
         // OutrosMeios, TEF, Titulos. This is the same order as DataMember Order 0 to 7 in the
         // REST wrapper.
         if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio != null )
         {
            AddObjectProperty("Cambio", gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio, false);
         }
         if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual != null )
         {
            AddObjectProperty("CartaoManual", gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual, false);
         }
         if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne != null )
         {
            AddObjectProperty("Carne", gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne, false);
         }
         if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente != null )
         {
            AddObjectProperty("ContaCorrente", gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente, false);
         }
         if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques != null )
         {
            AddObjectProperty("Cheques", gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques, false);
         }
         if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios != null )
         {
            AddObjectProperty("OutrosMeios", gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios, false);
         }
         if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef != null )
         {
            AddObjectProperty("TEF", gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef, false);
         }
         if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos != null )
         {
            AddObjectProperty("Titulos", gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos, false);
         }
      }

      #endregion

      #region Properties

      /// <summary>
      /// The XML element name comes from these attributes. Renaming the property does not change
      /// the wire format.
      /// </summary>
      [  SoapElement( ElementName = "Cambio" )]
      [  XmlElement( ElementName = "Cambio"  )]
      public SdtSDTExternoFinanceiroCambio gxTpr_Cambio
      {
         get {
            // The getter creates the member on first read, so a plain read makes
            // ShouldSerializegxTpr_Cambio true and the member gets serialized. Use the _IsNull
            // method to test for presence without this side effect.
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio == null )
            {
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio = new SdtSDTExternoFinanceiroCambio(context);
            }
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio ;
         }
         // Assigning null removes the section, exactly as SetNull does, except that the _N flag is
         // left unchanged. The dirty mark uses the name "Cambio".
         set {
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio = value;
            SetDirty("Cambio");
         }
      }

      /// <summary>
      /// Unlike the setter, this method does not call SetDirty. Reading gxTpr_Cambio afterwards
      /// creates a new empty object again.
      /// </summary>
      public void gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio_SetNull()
      {
         // The _N flag is set here but is not read by ToJSON or by any ShouldSerialize method
         // shown. Presence is decided only by the field being non-null.
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio_N = true;
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio = null;
      }

      /// <summary>
      /// Reports only whether the field is null, so a lazily created but empty object counts as not
      /// null.
      /// </summary>
      public bool gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio_IsNull()
      {
         return (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio == null) ;
      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize followed by the property name to decide whether to
      /// write the element. Returning false here drops &lt;Cambio&gt; entirely.
      /// </summary>
      public bool ShouldSerializegxTpr_Cambio()
      {
         return ((gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio != null)) ;

      }

      /// <summary>
      /// Used by ShouldSerializeSdtJson and by the REST wrapper getter. Its test matches the XML
      /// one, so both formats agree on presence.
      /// </summary>
      public bool ShouldSerializegxTpr_Cambio_Json()
      {
         return ((gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio != null)) ;

      }

      /// <summary>
      /// CartaoManual follows the same pattern as Cambio: it is created lazily on read, present
      /// when non-null, and written under the XML name "CartaoManual".
      /// </summary>
      [  SoapElement( ElementName = "CartaoManual" )]
      [  XmlElement( ElementName = "CartaoManual"  )]
      public SdtSDTExternoFinanceiroCartaoManual gxTpr_Cartaomanual
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual == null )
            {
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual = new SdtSDTExternoFinanceiroCartaoManual(context);
            }
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual = value;
            // The dirty name is "Cartaomanual", which differs in case from the XML and JSON name
            // "CartaoManual".
            SetDirty("Cartaomanual");
         }
      }

      public void gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual_SetNull()
      {
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual_N = true;
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual = null;
      }

      public bool gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual_IsNull()
      {
         return (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual == null) ;
      }

      public bool ShouldSerializegxTpr_Cartaomanual()
      {
         return ((gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual != null)) ;

      }

      public bool ShouldSerializegxTpr_Cartaomanual_Json()
      {
         return ((gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual != null)) ;

      }

      /// <summary>
      /// XmlSerializer sees this wrapper under the element "Carne". The gxTpr_Carne property with
      /// the same backing field is hidden from XML by XmlIgnore.
      /// </summary>
      [  SoapElement( ElementName = "Carne" )]
      [  XmlArray( ElementName = "Carne"  )]
      [  XmlArrayItem( ElementName = "ParcelaCarne", IsNullable=false )]
      public GXBaseCollection<SdtSDTExternoFinanceiroCarteira> gxTpr_Carne_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne == null )
            {
               // The item name "Carteira" is passed to the collection, while XML items use
               // "ParcelaCarne" from XmlArrayItem. The two names are independent.
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne = new GXBaseCollection<SdtSDTExternoFinanceiroCarteira>( context, "Carteira", "");
            }
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne ;
         }
         set {
            // Unlike the gxTpr_Carne setter, this path, which XmlSerializer uses, does not call
            // SetDirty.
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne_N = false;
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne = value;
         }
      }

      /// <summary>
      /// This is the accessor meant for program code. XmlIgnore keeps XmlSerializer from writing
      /// the list a second time next to the wrapper property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtSDTExternoFinanceiroCarteira> gxTpr_Carne
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne == null )
            {
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne = new GXBaseCollection<SdtSDTExternoFinanceiroCarteira>( context, "Carteira", "");
            }
            // Reading through this accessor marks the list as present, even if the caller never
            // adds an item. The serialized form still skips it while Count is 0.
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne_N = false;
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne ;
         }
         set {
            // Assigning null here sets the field to null but still clears _N. After that, the
            // IsNull check returns true while the flag says the list is present.
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne_N = false;
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne = value;
            SetDirty("Carne");
         }
      }

      /// <summary>
      /// After this call, the next read of either Carne accessor recreates an empty list. The
      /// getter of gxTpr_Carne then clears _N again.
      /// </summary>
      public void gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne_SetNull()
      {
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne_N = true;
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne = null;
      }

      /// <summary>
      /// This is true only when the field is null. An empty list that was created by a read returns
      /// false, even though it is not serialized.
      /// </summary>
      public bool gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne_IsNull()
      {
         return (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne == null) ;
      }

      public bool ShouldSerializegxTpr_Carne_GXBaseCollection()
      {
         // Both an unset list and an empty one give false, so XmlSerializer writes no <Carne>
         // wrapper. A round trip therefore cannot tell an empty booklet list from a missing one.
         return (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne!=null) && (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne.Count > 0) ;

      }

      /// <summary>
      /// This is the JSON counterpart used by ShouldSerializeSdtJson and by the REST Carne getter.
      /// It applies the same Count &gt; 0 rule, so JSON also omits an empty booklet list.
      /// </summary>
      public bool ShouldSerializegxTpr_Carne_GXBaseCollection_Json()
      {
         return (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne!=null) && (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne.Count > 0) ;

      }

      /// <summary>
      /// ContaCorrente is a single object. It is created lazily and is present whenever its field
      /// is non-null, even when the object itself holds no data.
      /// </summary>
      [  SoapElement( ElementName = "ContaCorrente" )]
      [  XmlElement( ElementName = "ContaCorrente"  )]
      public SdtSDTExternoFinanceiroCCC gxTpr_Contacorrente
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente == null )
            {
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente = new SdtSDTExternoFinanceiroCCC(context);
            }
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente = value;
            // The dirty name is "Contacorrente", while the XML and JSON key is "ContaCorrente".
            SetDirty("Contacorrente");
         }
      }

      /// <summary>
      /// Sets the flag and clears the field. The next read of gxTpr_Contacorrente creates a fresh
      /// empty object.
      /// </summary>
      public void gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente_SetNull()
      {
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente_N = true;
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente = null;
      }

      public bool gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente_IsNull()
      {
         return (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente == null) ;
      }

      public bool ShouldSerializegxTpr_Contacorrente()
      {
         return ((gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente != null)) ;

      }

      public bool ShouldSerializegxTpr_Contacorrente_Json()
      {
         return ((gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente != null)) ;

      }

      /// <summary>
      /// The list is wrapped in &lt;Cheques&gt;, and each item is written as &lt;Cheque&gt;.
      /// </summary>
      [  SoapElement( ElementName = "Cheques" )]
      [  XmlArray( ElementName = "Cheques"  )]
      [  XmlArrayItem( ElementName = "Cheque", IsNullable=false )]
      public GXBaseCollection<SdtSDTExternoFinanceiroCheque> gxTpr_Cheques_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques == null )
            {
               // Here the item name given to the collection, "Cheque", is the same as the
               // XmlArrayItem name, unlike the Carne list.
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques = new GXBaseCollection<SdtSDTExternoFinanceiroCheque>( context, "Cheque", "");
            }
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques ;
         }
         // As with Carne, this XmlSerializer path clears _N but does not call SetDirty.
         set {
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques_N = false;
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques = value;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtSDTExternoFinanceiroCheque> gxTpr_Cheques
      {
         // Reading marks the list as present. It is still not serialized until at least one cheque
         // is added.
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques == null )
            {
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques = new GXBaseCollection<SdtSDTExternoFinanceiroCheque>( context, "Cheque", "");
            }
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques_N = false;
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques_N = false;
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques = value;
            SetDirty("Cheques");
         }
      }

      /// <summary>
      /// Clears both the flag state and the field. A later read of either Cheques accessor gives a
      /// new empty list.
      /// </summary>
      public void gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques_SetNull()
      {
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques_N = true;
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques = null;
      }

      public bool gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques_IsNull()
      {
         return (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques == null) ;
      }

      /// <summary>
      /// Example: after two cheques are added, Count is 2 and this returns true. After both are
      /// removed, Count is 0 and &lt;Cheques&gt; is no longer written, although the list object
      /// still exists.
      /// </summary>
      public bool ShouldSerializegxTpr_Cheques_GXBaseCollection()
      {
         return (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques!=null) && (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques.Count > 0) ;

      }

      /// <summary>
      /// Same rule as the XML test above, used by ShouldSerializeSdtJson and by the REST Cheques
      /// getter.
      /// </summary>
      public bool ShouldSerializegxTpr_Cheques_GXBaseCollection_Json()
      {
         return (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques!=null) && (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques.Count > 0) ;

      }

      /// <summary>
      /// OutrosMeios is a single object that follows the same lazy-creation and non-null presence
      /// rule as Cambio.
      /// </summary>
      [  SoapElement( ElementName = "OutrosMeios" )]
      [  XmlElement( ElementName = "OutrosMeios"  )]
      public SdtSDTExternoFinanceiroOutros gxTpr_Outrosmeios
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios == null )
            {
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios = new SdtSDTExternoFinanceiroOutros(context);
            }
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios = value;
            // The dirty name is "Outrosmeios", while the wire name is "OutrosMeios".
            SetDirty("Outrosmeios");
         }
      }

      /// <summary>
      /// Sets the flag and nulls the field. A later read of gxTpr_Outrosmeios creates a new empty
      /// object, which makes the section present again.
      /// </summary>
      public void gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios_SetNull()
      {
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios_N = true;
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios = null;
      }

      public bool gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios_IsNull()
      {
         return (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios == null) ;
      }

      public bool ShouldSerializegxTpr_Outrosmeios()
      {
         return ((gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios != null)) ;

      }

      public bool ShouldSerializegxTpr_Outrosmeios_Json()
      {
         return ((gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios != null)) ;

      }

      /// <summary>
      /// The XML element is "TEF", and the property suffix is Tef.
      /// </summary>
      [  SoapElement( ElementName = "TEF" )]
      [  XmlElement( ElementName = "TEF"  )]
      public SdtSDTExternoTEF gxTpr_Tef
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef == null )
            {
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef = new SdtSDTExternoTEF(context);
            }
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef = value;
            // The dirty name is "Tef", while the wire name is "TEF".
            SetDirty("Tef");
         }
      }

      /// <summary>
      /// Sets the flag and nulls the field. A later read of gxTpr_Tef brings back an empty object.
      /// </summary>
      public void gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef_SetNull()
      {
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef_N = true;
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef = null;
      }

      public bool gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef_IsNull()
      {
         return (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef == null) ;
      }

      public bool ShouldSerializegxTpr_Tef()
      {
         return ((gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef != null)) ;

      }

      public bool ShouldSerializegxTpr_Tef_Json()
      {
         return ((gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef != null)) ;

      }

      /// <summary>
      /// The list is wrapped in &lt;Titulos&gt;, and each item is written as &lt;Titulo&gt;. The
      /// collection is also given "Titulo" as its item name.
      /// </summary>
      [  SoapElement( ElementName = "Titulos" )]
      [  XmlArray( ElementName = "Titulos"  )]
      [  XmlArrayItem( ElementName = "Titulo", IsNullable=false )]
      public GXBaseCollection<SdtSDTExternoFinanceiroTitulo> gxTpr_Titulos_GXBaseCollection
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos == null )
            {
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos = new GXBaseCollection<SdtSDTExternoFinanceiroTitulo>( context, "Titulo", "");
            }
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos ;
         }
         // As with the other lists, the XmlSerializer path clears _N without calling SetDirty.
         set {
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos_N = false;
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos = value;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtSDTExternoFinanceiroTitulo> gxTpr_Titulos
      {
         // Reading creates the list if needed and clears _N. The list is not serialized until it
         // has at least one item.
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos == null )
            {
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos = new GXBaseCollection<SdtSDTExternoFinanceiroTitulo>( context, "Titulo", "");
            }
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos_N = false;
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos_N = false;
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos = value;
            SetDirty("Titulos");
         }
      }

      /// <summary>
      /// Sets the flag and clears the field. A later read of either Titulos accessor recreates an
      /// empty list.
      /// </summary>
      public void gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos_SetNull()
      {
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos_N = true;
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos = null;
      }

      public bool gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos_IsNull()
      {
         return (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos == null) ;
      }

      public bool ShouldSerializegxTpr_Titulos_GXBaseCollection()
      {
         // Example: a list holding one title gives Count 1, so this returns true. An unset list
         // gives false, and so does a list that was created only by reading it.
         return (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos!=null) && (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos.Count > 0) ;

      }

      /// <summary>
      /// This is the JSON check used by ShouldSerializeSdtJson and by the REST Titulos getter.
      /// </summary>
      public bool ShouldSerializegxTpr_Titulos_GXBaseCollection_Json()
      {
         return (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos!=null) && (gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos.Count > 0) ;

      }

      #endregion

      /// <summary>
      /// True when at least one payment section is present. A breakdown with every section null or
      /// every list empty counts as empty JSON.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         // The || chain stops at the first present section. Example: with only Titulos holding one
         // item, the first seven checks are false and the last is true, so the result is true. A
         // single object counts once it exists, even if empty, so a single read of gxTpr_Cambio is
         // enough to make this true.
         return ( ShouldSerializegxTpr_Cambio_Json() || ShouldSerializegxTpr_Cartaomanual_Json() || ShouldSerializegxTpr_Carne_GXBaseCollection_Json() || ShouldSerializegxTpr_Contacorrente_Json() || ShouldSerializegxTpr_Cheques_GXBaseCollection_Json() || ShouldSerializegxTpr_Outrosmeios_Json() || ShouldSerializegxTpr_Tef_Json() || ShouldSerializegxTpr_Titulos_GXBaseCollection_Json()) ;

      }

      /// <summary>
      /// Public and safe to call again. It resets only the flags and leaves any existing section
      /// objects and lists in place.
      /// </summary>
      public void initialize( )
      {
         // Every section starts flagged null, matching the null fields declared below. The
         // parameterless constructor skips this call, so its flags stay false.
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio_N = true;
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual_N = true;
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne_N = true;
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente_N = true;
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques_N = true;
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios_N = true;
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef_N = true;
         gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos_N = true;
      }

      #region Declaration

      /// <summary>
      /// There is one _N flag per section. It is set true by initialize and SetNull, and set false
      /// by the collection accessors.
      /// </summary>
      protected bool gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio_N;

      /// <summary>
      /// A null field means the section is absent in XML, in JSON and through the REST wrapper.
      /// </summary>
      protected SdtSDTExternoFinanceiroCambio gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio = null ;
      protected bool gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual_N;

      protected SdtSDTExternoFinanceiroCartaoManual gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual = null ;
      protected bool gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne_N;

      /// <summary>
      /// For the list sections, presence also needs Count &gt; 0.
      /// </summary>
      protected GXBaseCollection<SdtSDTExternoFinanceiroCarteira> gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne = null ;
      protected bool gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente_N;

      protected SdtSDTExternoFinanceiroCCC gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente = null ;
      protected bool gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques_N;

      protected GXBaseCollection<SdtSDTExternoFinanceiroCheque> gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques = null ;
      protected bool gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios_N;

      protected SdtSDTExternoFinanceiroOutros gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios = null ;
      protected bool gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef_N;

      protected SdtSDTExternoTEF gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef = null ;
      protected bool gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos_N;

      protected GXBaseCollection<SdtSDTExternoFinanceiroTitulo> gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos = null ;
      #endregion
   }
      /// <summary>
      /// A REST wrapper around the breakdown. Each member maps to a JSON key whose order is fixed
      /// by DataMember Order 0 to 7, and absent members are omitted.
      /// </summary>
      [GxUnWrappedJson()]
      [DataContractAttribute(Name="SDTExternoFinanceiro.Detalhamento", Namespace="TotaliPoS")]
   public class SdtSDTExternoFinanceiro_Detalhamento_RESTInterface : GxGenericCollectionItem<SdtSDTExternoFinanceiro_Detalhamento>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped instance unset. For data contract input, checkSdt supplies one before
      /// any member is assigned.
      /// </summary>
      public SdtSDTExternoFinanceiro_Detalhamento_RESTInterface() : base()
      {
      }

      /// <summary>
      /// The wrapped breakdown is read back through the sdt property, and every getter and setter
      /// below works on it.
      /// </summary>
      public SdtSDTExternoFinanceiro_Detalhamento_RESTInterface( SdtSDTExternoFinanceiro_Detalhamento psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order 0 makes "Cambio" the first key, which matches the order used by ToJSON.
      /// </summary>
      [DataMemberAttribute(Name="Cambio", Order=0, EmitDefaultValue=false)]
      public SdtSDTExternoFinanceiroCambio_RESTInterface gxTpr_Cambio
      {
         get {
            // Returns null when the member is absent, so with EmitDefaultValue=false the "Cambio"
            // key is left out of the JSON. Going through sdt.gxTpr_Cambio directly would create an
            // empty object and emit it.
            if (sdt.ShouldSerializegxTpr_Cambio_Json()) {
            // Each read builds a new wrapper around the current Cambio object. The wrapper
            // returned is not kept by this class.
            return new SdtSDTExternoFinanceiroCambio_RESTInterface(sdt.gxTpr_Cambio);}
            else {
            return null;}
         }

         set {
            // A null value from the payload is ignored here, as an absent member is.
            if ( value != null ) sdt.gxTpr_Cambio = value.sdt;
         }

      }

      /// <summary>
      /// Order 1 places "CartaoManual" second.
      /// </summary>
      [DataMemberAttribute(Name="CartaoManual", Order=1, EmitDefaultValue=false)]
      public SdtSDTExternoFinanceiroCartaoManual_RESTInterface gxTpr_Cartaomanual
      {
         get {
            // The presence check comes first, so serializing an absent section does not create it
            // through sdt.gxTpr_Cartaomanual.
            if (sdt.ShouldSerializegxTpr_Cartaomanual_Json()) {
            return new SdtSDTExternoFinanceiroCartaoManual_RESTInterface(sdt.gxTpr_Cartaomanual);}
            else {
            return null;}
         }

         set {
            // Assigns the wrapped object from the payload, and the setter marks "Cartaomanual" as
            // dirty.
            if ( value != null ) sdt.gxTpr_Cartaomanual = value.sdt;
         }

      }

      /// <summary>
      /// Order 2 places "Carne" third.
      /// </summary>
      [DataMemberAttribute(Name="Carne", Order=2, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTExternoFinanceiroCarteira_RESTInterface> gxTpr_Carne
      {
         get {
            // An empty list counts as absent, so "Carne" is omitted from the JSON instead of being
            // written as [].
            if (sdt.ShouldSerializegxTpr_Carne_GXBaseCollection_Json()) {
            // A new REST collection is built from the current list on each read.
            return new GxGenericCollection<SdtSDTExternoFinanceiroCarteira_RESTInterface>(sdt.gxTpr_Carne);}
            else {
            return null;}
         }

         set {
            // The incoming REST list is loaded into the getter's collection, which also clears the
            // null flag. A null list from the payload is ignored, as an absent one is.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Carne);
         }

      }

      /// <summary>
      /// Order 3 places "ContaCorrente" fourth.
      /// </summary>
      [DataMemberAttribute(Name="ContaCorrente", Order=3, EmitDefaultValue=false)]
      public SdtSDTExternoFinanceiroCCC_RESTInterface gxTpr_Contacorrente
      {
         get {
            // An absent section returns null, so EmitDefaultValue=false leaves the key out.
            if (sdt.ShouldSerializegxTpr_Contacorrente_Json()) {
            return new SdtSDTExternoFinanceiroCCC_RESTInterface(sdt.gxTpr_Contacorrente);}
            else {
            return null;}
         }

         set {
            // Null from the payload is skipped. A non-null value replaces the section and marks
            // "Contacorrente" as dirty.
            if ( value != null ) sdt.gxTpr_Contacorrente = value.sdt;
         }

      }

      /// <summary>
      /// Order 4 places "Cheques" fifth.
      /// </summary>
      [DataMemberAttribute(Name="Cheques", Order=4, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTExternoFinanceiroCheque_RESTInterface> gxTpr_Cheques
      {
         get {
            // An empty cheque list returns null, so the "Cheques" key is omitted instead of being
            // written as an empty array.
            if (sdt.ShouldSerializegxTpr_Cheques_GXBaseCollection_Json()) {
            return new GxGenericCollection<SdtSDTExternoFinanceiroCheque_RESTInterface>(sdt.gxTpr_Cheques);}
            else {
            return null;}
         }

         set {
            // Loads into the list returned by gxTpr_Cheques, which is created if needed and has
            // its _N flag cleared.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Cheques);
         }

      }

      /// <summary>
      /// Order 5 places "OutrosMeios" sixth.
      /// </summary>
      [DataMemberAttribute(Name="OutrosMeios", Order=5, EmitDefaultValue=false)]
      public SdtSDTExternoFinanceiroOutros_RESTInterface gxTpr_Outrosmeios
      {
         get {
            // The presence check avoids creating an empty OutrosMeios object just by serializing.
            if (sdt.ShouldSerializegxTpr_Outrosmeios_Json()) {
            return new SdtSDTExternoFinanceiroOutros_RESTInterface(sdt.gxTpr_Outrosmeios);}
            else {
            return null;}
         }

         set {
            // A non-null value replaces the section and marks "Outrosmeios" as dirty.
            if ( value != null ) sdt.gxTpr_Outrosmeios = value.sdt;
         }

      }

      /// <summary>
      /// Order 6 places "TEF" seventh.
      /// </summary>
      [DataMemberAttribute(Name="TEF", Order=6, EmitDefaultValue=false)]
      public SdtSDTExternoTEF_RESTInterface gxTpr_Tef
      {
         get {
            // A null result keeps the "TEF" key out of the output.
            if (sdt.ShouldSerializegxTpr_Tef_Json()) {
            return new SdtSDTExternoTEF_RESTInterface(sdt.gxTpr_Tef);}
            else {
            return null;}
         }

         set {
            // A non-null value replaces the section and marks "Tef" as dirty.
            if ( value != null ) sdt.gxTpr_Tef = value.sdt;
         }

      }

      /// <summary>
      /// Order 7 places "Titulos" last.
      /// </summary>
      [DataMemberAttribute(Name="Titulos", Order=7, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTExternoFinanceiroTitulo_RESTInterface> gxTpr_Titulos
      {
         get {
            // An empty title list is treated as absent, the same as an unset one.
            if (sdt.ShouldSerializegxTpr_Titulos_GXBaseCollection_Json()) {
            return new GxGenericCollection<SdtSDTExternoFinanceiroTitulo_RESTInterface>(sdt.gxTpr_Titulos);}
            else {
            return null;}
         }

         set {
            // Loads into the list returned by gxTpr_Titulos, which is created on demand and has
            // its _N flag cleared.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Titulos);
         }

      }

      #endregion

      #region Plain Properties

      /// <summary>
      /// Casts the base class's Sdt. Assigning a different GxUserType type would fail on the next
      /// read.
      /// </summary>
      public SdtSDTExternoFinanceiro_Detalhamento sdt
      {
         get {
            // A null Sdt casts to null without an error. checkSdt relies on this to detect a
            // missing instance.
            return (SdtSDTExternoFinanceiro_Detalhamento)Sdt;
         }
         set {
            Sdt=value;
         }
      }

   /// <summary>
   /// Runs before the data contract serializer fills the members, whose constructor is skipped.
   /// Every setter writes through sdt, so without this the first assigned member would dereference
   /// null.
   /// </summary>
   [System.Runtime.Serialization.OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         // This check creates an instance only when none is set yet. The instance it creates has
         // no context and skips initialize, so its _N flags stay false.
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoFinanceiro_Detalhamento() ;
         }
      }

      #endregion
   }
}
