/*
 * Defines a serializable record with a short sequence, a text code and a decimal value, plus a
 * REST wrapper that exposes the same three fields to DataContract and JSON clients. The record
 * keeps its data in protected fields. Its short, string and decimal setters store the value and
 * mark that field dirty through SetDirty, and ToJSON writes all three under the names RetPercSeq,
 * RetPercCodigo and RetPercVal. The wrapper holds no data of its own: each of its properties reads
 * or writes through its sdt instance, turning the decimal into two-decimal text and back.
 * Deserializing the wrapper depends on checkSdt creating that instance before any member setter
 * runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Builtin;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlRoot(ElementName = "SDTCFEItensValoresTotais.Valida.RetPercItem")]
   [XmlType(TypeName =  "SDTCFEItensValoresTotais.Valida.RetPercItem" , Namespace = "")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTCFEItensValoresTotais_Valida_RetPercItem : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call; nothing in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Static, so type info set through TypeInfo on any one instance is seen by every instance.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps;

      /// <summary>
      /// Leaves the context unset and only gives the code field a value, so it reads as empty text
      /// rather than null.
      /// </summary>
      public SdtSDTCFEItensValoresTotais_Valida_RetPercItem( )
      {
         gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retperccodigo = "";

      }

      /// <summary>
      /// Stores the context, then runs initialize, which gives the code field the same empty-string
      /// start as the parameterless constructor.
      /// </summary>
      public SdtSDTCFEItensValoresTotais_Valida_RetPercItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared table on demand and looks the name up; because the table stays empty, a
      /// Hashtable lookup returns null for every name.
      /// </summary>
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the three fields in a fixed order. The value goes out as text: Str formats it with
      /// two decimals in a width of 18 and LTrim drops the left padding, so 12.5 is written as
      /// "12.50".
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RetPercSeq", gxTpr_Retpercseq, false);


         AddObjectProperty("RetPercCodigo", gxTpr_Retperccodigo, false);


         AddObjectProperty("RetPercVal", StringUtil.LTrim( StringUtil.Str( gxTpr_Retpercval, 18, 2)), false);
         return ;
      }

      [  SoapElement( ElementName = "RetPercSeq" )]
      [  XmlElement( ElementName = "RetPercSeq"   )]
      public short gxTpr_Retpercseq
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercseq ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercseq = (short)(value);
            SetDirty("Retpercseq");
         }

      }

      [  SoapElement( ElementName = "RetPercCodigo" )]
      [  XmlElement( ElementName = "RetPercCodigo"   )]
      public string gxTpr_Retperccodigo
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retperccodigo ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retperccodigo = (string)(value);
            SetDirty("Retperccodigo");
         }

      }

      /// <summary>
      /// Text form of the value used by XML and SOAP serialization. Reading formats with the
      /// invariant culture, so the decimal separator is '.'; writing parses the text with
      /// NumberUtil.Val.
      /// </summary>
      [  SoapElement( ElementName = "RetPercVal" )]
      [  XmlElement( ElementName = "RetPercVal"   )]
      public string gxTpr_Retpercval_double
      {
         get {
            return  System.Convert.ToString(gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercval, CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercval = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, so the value is serialized only once, through the text property
      /// above.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public decimal gxTpr_Retpercval
      {
         get {
            return gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercval ;
         }

         set {
            gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercval = (decimal)(value);
            SetDirty("Retpercval");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }



      #region GxObject

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }


      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retperccodigo = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected short gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercseq ;
      protected string gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retperccodigo ;
      protected decimal gxTv_SdtSDTCFEItensValoresTotais_Valida_RetPercItem_Retpercval ;
      #endregion
   }


   /// <summary>
   /// REST wrapper around the record; the DataMember Order values fix the output order as sequence,
   /// code, value.
   /// </summary>
   [DataContract(Name = @"SDTCFEItensValoresTotais.Valida.RetPercItem", Namespace = "")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDTCFEItensValoresTotais_Valida_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFEItensValoresTotais_Valida_RetPercItem>, System.Web.SessionState.IRequiresSessionState
   {
         public SdtSDTCFEItensValoresTotais_Valida_RetPercItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTCFEItensValoresTotais_Valida_RetPercItem_RESTInterface(
         SdtSDTCFEItensValoresTotais_Valida_RetPercItem psdt ) : base(psdt)
      {
      }

        [DataMember(Name = "RetPercSeq", Order = 0)]
        public  short gxTpr_Retpercseq
        {
           get {
              return sdt.gxTpr_Retpercseq ;
           }

           set {
              sdt.gxTpr_Retpercseq = (short)(value);
           }

        }

        [DataMember(Name = "RetPercCodigo", Order = 1)]
        public  string gxTpr_Retperccodigo
        {
           get {
              // Trailing spaces are trimmed on output, while the setter stores input exactly as
              // given.
              return StringUtil.RTrim( sdt.gxTpr_Retperccodigo);
           }

           set {
              sdt.gxTpr_Retperccodigo = value;
           }

        }

        [DataMember(Name = "RetPercVal", Order = 2)]
        public  string gxTpr_Retpercval
        {
           get {
              // Uses the same two-decimal text as ToJSON. The setter parses with '.' as the
              // decimal separator, so "7.25" becomes 7.25.
              return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercval, 18, 2));
           }

           set {
              sdt.gxTpr_Retpercval = NumberUtil.Val( value, ".");
           }

        }


        /// <summary>
        /// Typed view over the base class's Sdt holder; every wrapper property reads and writes
        /// through it.
        /// </summary>
        public SdtSDTCFEItensValoresTotais_Valida_RetPercItem sdt
        {
           get {
              return (SdtSDTCFEItensValoresTotais_Valida_RetPercItem)Sdt;
           }

           set {
              Sdt = value;
           }

        }

        /// <summary>
        /// DataContract deserialization does not run constructors, so without this hook the wrapped
        /// record would be null when the first member setter runs.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
           if ( sdt == null )
           {
              sdt = new SdtSDTCFEItensValoresTotais_Valida_RetPercItem() ;
           }
        }
   }
}
