/*
 * Holds one entry of a GeneXus structured data type with four string values and one long folio
 * number, and exposes it to XML/SOAP, JSON and REST serializers. The main class keeps each value
 * in a protected field, and each property setter passes a member name to SetDirty. ToJSON emits
 * the five values under the same names and in the same order as the XML elements. The companion
 * RESTInterface class wraps an instance for the data-contract form. It right-trims the strings and
 * carries the folio as text, converting in both directions.
 */
using GeneXus.Application;
using GeneXus.Core.genexus.common;
using GeneXus.Core.genexus.http;
using GeneXus.Core.genexus.sd.reports;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTActasPorEnviarItem")]
   [XmlType(TypeName="SDTActasPorEnviarItem" , Namespace="ActaEntrega_WEB" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTActasPorEnviar_SDTActasPorEnviarItem : GxUserType
   {
      /// <summary>
      /// Sets the four string fields to empty. Acta_folio keeps its default of 0, which the REST
      /// form outputs as "0".
      /// </summary>
      public SdtSDTActasPorEnviar_SDTActasPorEnviarItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Acta_tgt_fgnr = "";
         gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Actacorreode = "";
         gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Acta_rc13_idcliente = "";
         gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Opc = "";
      }

      /// <summary>
      /// Keeps the given context, then empties the string fields through initialize.
      /// </summary>
      public SdtSDTActasPorEnviar_SDTActasPorEnviarItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// Creates the static table on first use. A key with no entry makes the Hashtable indexer
      /// return null, and the cast to string keeps it null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Delegates to the overload below with includeState true.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Writes the five values in the XML element order, and includeState is not read.
         // Acta_Folio goes out as a number here, while the REST class carries it as a string.
         AddObjectProperty("acta_tgt_fgnr", gxTpr_Acta_tgt_fgnr, false);

         AddObjectProperty("Acta_Folio", gxTpr_Acta_folio, false);

         AddObjectProperty("ActaCorreoDe", gxTpr_Actacorreode, false);

         AddObjectProperty("acta_rc13_idcliente", gxTpr_Acta_rc13_idcliente, false);

         AddObjectProperty("OPC", gxTpr_Opc, false);
         return  ;
      }

      [SoapElement(ElementName="acta_tgt_fgnr" )]
      [XmlElement(ElementName="acta_tgt_fgnr"   )]
      public string gxTpr_Acta_tgt_fgnr
      {
         get {
            return gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Acta_tgt_fgnr ;
         }

         set {
            gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Acta_tgt_fgnr = value;
            // The name passed to SetDirty differs in case from the element name: Acta_tgt_fgnr
            // here against acta_tgt_fgnr in XML and JSON. The same holds for the other members.
            SetDirty("Acta_tgt_fgnr");
         }

      }

      /// <summary>
      /// Stored as a 64-bit value. XML and JSON use this numeric form directly.
      /// </summary>
      [SoapElement(ElementName="Acta_Folio" )]
      [XmlElement(ElementName="Acta_Folio"   )]
      public long gxTpr_Acta_folio
      {
         get {
            return gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Acta_folio ;
         }

         set {
            gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Acta_folio = value;
            SetDirty("Acta_folio");
         }

      }

      [SoapElement(ElementName="ActaCorreoDe" )]
      [XmlElement(ElementName="ActaCorreoDe"   )]
      public string gxTpr_Actacorreode
      {
         get {
            return gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Actacorreode ;
         }

         set {
            gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Actacorreode = value;
            SetDirty("Actacorreode");
         }

      }

      [SoapElement(ElementName="acta_rc13_idcliente" )]
      [XmlElement(ElementName="acta_rc13_idcliente"   )]
      public string gxTpr_Acta_rc13_idcliente
      {
         get {
            return gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Acta_rc13_idcliente ;
         }

         set {
            gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Acta_rc13_idcliente = value;
            SetDirty("Acta_rc13_idcliente");
         }

      }

      [SoapElement(ElementName="OPC" )]
      [XmlElement(ElementName="OPC"   )]
      public string gxTpr_Opc
      {
         get {
            return gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Opc ;
         }

         set {
            gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Opc = value;
            SetDirty("Opc");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return (true);
      }

      /// <summary>
      /// Backed by a static field, so a value set here is shared by every instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
				return _typeProps ;
			}
         set{
				_typeProps = value ;
			}
      }

      /// <summary>
      /// Resets the four string fields only. Acta_folio keeps whatever value it had.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Acta_tgt_fgnr = "";
         gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Actacorreode = "";
         gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Acta_rc13_idcliente = "";
         gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Opc = "";
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Acta_tgt_fgnr ;
      protected long gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Acta_folio ;
      protected string gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Actacorreode ;
      protected string gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Acta_rc13_idcliente ;
      protected string gxTv_SdtSDTActasPorEnviar_SDTActasPorEnviarItem_Opc ;
   }

   /// <summary>
   /// Data-contract wrapper around one item. The wrapped instance sits in the base class's Sdt, and
   /// DataMember Order 0 to 4 matches the ToJSON order.
   /// </summary>
   [DataContract(Name="SDTActasPorEnviarItem", Namespace="ActaEntrega_WEB")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTActasPorEnviar_SDTActasPorEnviarItem_RESTInterface : GxGenericCollectionItem<SdtSDTActasPorEnviar_SDTActasPorEnviarItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTActasPorEnviar_SDTActasPorEnviarItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTActasPorEnviar_SDTActasPorEnviarItem_RESTInterface( SdtSDTActasPorEnviar_SDTActasPorEnviarItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name="acta_tgt_fgnr" , Order=0 )]
      public string gxTpr_Acta_tgt_fgnr
      {
         get {
            // Trailing blanks are removed only on output, and the setter stores the value as
            // given. The other string members below behave the same way.
            return StringUtil.RTrim( sdt.gxTpr_Acta_tgt_fgnr) ;
         }

         set {
            sdt.gxTpr_Acta_tgt_fgnr = value;
         }

      }

      /// <summary>
      /// Exposed as a string rather than a long.
      /// </summary>
      [DataMember( Name="Acta_Folio" , Order=1 )]
      public string gxTpr_Acta_folio
      {
         get {
            // Widens the long to decimal, which is exact for any long. Str then formats it with
            // length 10 and no decimals, and LTrim drops the leading padding. For example, 42
            // becomes "42" rather than a padded field.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Acta_folio), 10, 0)) ;
         }

         set {
            // Parses with "." as the decimal separator, and the cast to long drops any fraction
            // toward zero. For example, "12.7" is stored as 12.
            sdt.gxTpr_Acta_folio = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="ActaCorreoDe" , Order=2 )]
      public string gxTpr_Actacorreode
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Actacorreode) ;
         }

         set {
            sdt.gxTpr_Actacorreode = value;
         }

      }

      [DataMember( Name="acta_rc13_idcliente" , Order=3 )]
      public string gxTpr_Acta_rc13_idcliente
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Acta_rc13_idcliente) ;
         }

         set {
            sdt.gxTpr_Acta_rc13_idcliente = value;
         }

      }

      [DataMember( Name="OPC" , Order=4 )]
      public string gxTpr_Opc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Opc) ;
         }

         set {
            sdt.gxTpr_Opc = value;
         }

      }

      public SdtSDTActasPorEnviar_SDTActasPorEnviarItem sdt
      {
         get {
            // The cast throws InvalidCastException if the base Sdt holds a different type.
            return (SdtSDTActasPorEnviar_SDTActasPorEnviarItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer creates objects without running constructors. This hook therefore
      /// supplies an empty item before members are read, so the DataMember setters, including the
      /// folio parse, do not write through a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTActasPorEnviar_SDTActasPorEnviarItem() ;
         }
      }
   }
}
