/*
 * Holds one record of four values (a text key, a text payload, an integer and a free-text field)
 * for exchange with other code. Each public setter records the changed name through SetDirty. The
 * constructors and initialize write the backing fields directly, so a new instance starts with
 * nothing marked dirty. The REST wrapper holds one instance through its base class and reads and
 * writes it only through the same public properties, so REST writes are also marked dirty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml;
namespace GeneXus.Programs
{
   /// <summary>
   /// Temporary keyed value with a text key, a text payload, a number and a free-text field. It
   /// serializes to XML and SOAP under the "Eltarix" namespace, to JSON through ToJSON, and to
   /// REST through the wrapper class below.
   /// </summary>
   [XmlRoot(ElementName="SdtTemporarioGeral")]
   [XmlType(TypeName="SdtTemporarioGeral" , Namespace="Eltarix" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSdtTemporarioGeral : GxUserType
   {
      /// <summary>
      /// Leaves the integer at its CLR default of 0 and sets the strings to empty rather than null,
      /// so an instance built without a context has no null strings.
      /// </summary>
      public SdtSdtTemporarioGeral( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtTemporarioGeral_Valchave = "";
         gxTv_SdtSdtTemporarioGeral_Valdemaisdados = "";
         gxTv_SdtSdtTemporarioGeral_Valcampolivre = "";
      }

      /// <summary>
      /// Stores the context first and then lets initialize reset the three strings; the integer
      /// stays at 0.
      /// </summary>
      public SdtSdtTemporarioGeral( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance of this class and created empty on first use.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Nothing in this class adds entries, so Hashtable returns null for every name and the cast
      /// of null to string passes, giving null instead of an exception.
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
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Reads through the public getters, so the JSON holds the values current at call time,
      /// including empty strings, under names that match the XML element names.
      /// </summary>
      public override void ToJSON(bool includeState)
      {

         AddObjectProperty("ValChave", gxTpr_Valchave, false);


         AddObjectProperty("ValDemaisDados", gxTpr_Valdemaisdados, false);


         AddObjectProperty("ValNumero", gxTpr_Valnumero, false);


         AddObjectProperty("ValCampoLivre", gxTpr_Valcampolivre, false);
         return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="ValChave")]
      [SoapElement(ElementName="ValChave")]
      public string gxTpr_Valchave
      {
         get {
            return gxTv_SdtSdtTemporarioGeral_Valchave ;
         }

         set {
            gxTv_SdtSdtTemporarioGeral_Valchave = value;
            // The dirty name keeps the property's casing (Valchave), not the element casing
            // (ValChave), so anything that checks dirty state must use this form.
            SetDirty("Valchave");
         }

      }

      [XmlElement(ElementName="ValDemaisDados")]
      [SoapElement(ElementName="ValDemaisDados")]
      public string gxTpr_Valdemaisdados
      {
         get {
            return gxTv_SdtSdtTemporarioGeral_Valdemaisdados ;
         }

         set {
            gxTv_SdtSdtTemporarioGeral_Valdemaisdados = value;
            SetDirty("Valdemaisdados");
         }

      }

      [XmlElement(ElementName="ValNumero")]
      [SoapElement(ElementName="ValNumero")]
      public int gxTpr_Valnumero
      {
         get {
            return gxTv_SdtSdtTemporarioGeral_Valnumero ;
         }

         set {
            gxTv_SdtSdtTemporarioGeral_Valnumero = value;
            SetDirty("Valnumero");
         }

      }

      [XmlElement(ElementName="ValCampoLivre")]
      [SoapElement(ElementName="ValCampoLivre")]
      public string gxTpr_Valcampolivre
      {
         get {
            return gxTv_SdtSdtTemporarioGeral_Valcampolivre ;
         }

         set {
            gxTv_SdtSdtTemporarioGeral_Valcampolivre = value;
            SetDirty("Valcampolivre");
         }

      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSdtTemporarioGeral_Valchave = "";
         gxTv_SdtSdtTemporarioGeral_Valdemaisdados = "";
         gxTv_SdtSdtTemporarioGeral_Valcampolivre = "";
      }

      #endregion

      #region Declaration

      protected string gxTv_SdtSdtTemporarioGeral_Valchave;
      protected string gxTv_SdtSdtTemporarioGeral_Valdemaisdados;
      protected int gxTv_SdtSdtTemporarioGeral_Valnumero;
      protected string gxTv_SdtSdtTemporarioGeral_Valcampolivre;

      #endregion
   }
   #region Rest interface
   /// <summary>
   /// Presents the wrapped instance to DataContract serialization with every member as a string, in
   /// the sequence fixed by the Order values.
   /// </summary>
   [DataContract(Name = @"SdtTemporarioGeral", Namespace = "Eltarix")]
   public class SdtSdtTemporarioGeral_RESTInterface : GxGenericCollectionItem<SdtSdtTemporarioGeral>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtTemporarioGeral_RESTInterface( ) : base()
      {
      }

      public SdtSdtTemporarioGeral_RESTInterface( SdtSdtTemporarioGeral psdt ) : base(psdt)
      {
      }

      #region Properties


      [DataMember(Name="ValChave", Order=0)]
      public  string gxTpr_Valchave
      {
         get {
            // RTrim drops trailing blanks only on the way out, and the stored value keeps them.
            // ValDemaisDados below is returned without trimming.
            return StringUtil.RTrim( sdt.gxTpr_Valchave) ;
         }

         set {
            sdt.gxTpr_Valchave = value;
         }

      }

      [DataMember(Name="ValDemaisDados", Order=1)]
      public  string gxTpr_Valdemaisdados
      {
         get {
            return sdt.gxTpr_Valdemaisdados ;
         }

         set {
            sdt.gxTpr_Valdemaisdados = value;
         }

      }

      [DataMember(Name="ValNumero", Order=2)]
      public  string gxTpr_Valnumero
      {
         get {
            // Formats with width 9 and no decimals, then LTrim strips the leading padding, so 42
            // is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valnumero), 9, 0)) ;
         }

         set {
            // Parses with '.' as the decimal separator, and the decimal-to-int cast truncates
            // toward zero, so "12.9" stores 12. A value outside the int range makes the cast throw
            // OverflowException.
            sdt.gxTpr_Valnumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ValCampoLivre", Order=3)]
      public  string gxTpr_Valcampolivre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Valcampolivre) ;
         }

         set {
            sdt.gxTpr_Valcampolivre = value;
         }

      }


      #endregion

      #region Wrapper methods

      public SdtSdtTemporarioGeral sdt
      {
         get {
            return ( SdtSdtTemporarioGeral )Sdt ;
         }

         set {
            Sdt = value;
         }

      }
      #endregion

      #region Serialization

      /// <summary>
      /// The data contract serializer creates the wrapper without running a constructor, so sdt can
      /// be null when deserializing starts; a blank instance made here gives the property setters
      /// that follow something to write into.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtTemporarioGeral() ;
         }
      }
      #endregion
   }
   #endregion
}
