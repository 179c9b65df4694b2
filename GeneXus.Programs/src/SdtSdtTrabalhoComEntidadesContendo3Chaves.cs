/*
 * Holds three 64-bit integers and a content text field for XML/SOAP, JSON and REST exchange.
 * XmlSerializer and SOAP use the typed properties, and ToJSON writes the same four values under
 * matching names. The REST wrapper exposes each value as a string around one wrapped instance.
 * Each setter records its property name through SetDirty. The constructors write only the text
 * field, so the three numbers start at 0 and unmarked.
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
   [XmlRoot(ElementName="SdtTrabalhoComEntidadesContendo3Chaves")]
   [XmlType(TypeName="SdtTrabalhoComEntidadesContendo3Chaves" , Namespace="Eltarix" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSdtTrabalhoComEntidadesContendo3Chaves : GxUserType
   {
      /// <summary>
      /// Only the text needs an explicit empty value; the three longs default to 0.
      /// </summary>
      public SdtSdtTrabalhoComEntidadesContendo3Chaves( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtTrabalhoComEntidadesContendo3Chaves_Conteudo = "";
      }

      public SdtSdtTrabalhoComEntidadesContendo3Chaves( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Lazily created, shared by all instances and never filled here, so every lookup returns
      /// null.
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
      /// Emits the three numbers and then the text, reading current values through the getters.
      /// </summary>
      public override void ToJSON(bool includeState)
      {

         AddObjectProperty("Numero1", gxTpr_Numero1, false);


         AddObjectProperty("Numero2", gxTpr_Numero2, false);


         AddObjectProperty("Numero3", gxTpr_Numero3, false);


         AddObjectProperty("Conteudo", gxTpr_Conteudo, false);
         return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="Numero1")]
      [SoapElement(ElementName="Numero1")]
      public long gxTpr_Numero1
      {
         get {
            return gxTv_SdtSdtTrabalhoComEntidadesContendo3Chaves_Numero1 ;
         }

         set {
            gxTv_SdtSdtTrabalhoComEntidadesContendo3Chaves_Numero1 = value;
            // The dirty name matches the property name as written here; the other setters follow
            // the same pattern.
            SetDirty("Numero1");
         }

      }

      [XmlElement(ElementName="Numero2")]
      [SoapElement(ElementName="Numero2")]
      public long gxTpr_Numero2
      {
         get {
            return gxTv_SdtSdtTrabalhoComEntidadesContendo3Chaves_Numero2 ;
         }

         set {
            gxTv_SdtSdtTrabalhoComEntidadesContendo3Chaves_Numero2 = value;
            SetDirty("Numero2");
         }

      }

      [XmlElement(ElementName="Numero3")]
      [SoapElement(ElementName="Numero3")]
      public long gxTpr_Numero3
      {
         get {
            return gxTv_SdtSdtTrabalhoComEntidadesContendo3Chaves_Numero3 ;
         }

         set {
            gxTv_SdtSdtTrabalhoComEntidadesContendo3Chaves_Numero3 = value;
            SetDirty("Numero3");
         }

      }

      [XmlElement(ElementName="Conteudo")]
      [SoapElement(ElementName="Conteudo")]
      public string gxTpr_Conteudo
      {
         get {
            return gxTv_SdtSdtTrabalhoComEntidadesContendo3Chaves_Conteudo ;
         }

         set {
            gxTv_SdtSdtTrabalhoComEntidadesContendo3Chaves_Conteudo = value;
            SetDirty("Conteudo");
         }

      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSdtTrabalhoComEntidadesContendo3Chaves_Conteudo = "";
      }

      #endregion

      #region Declaration

      protected long gxTv_SdtSdtTrabalhoComEntidadesContendo3Chaves_Numero1;
      protected long gxTv_SdtSdtTrabalhoComEntidadesContendo3Chaves_Numero2;
      protected long gxTv_SdtSdtTrabalhoComEntidadesContendo3Chaves_Numero3;
      protected string gxTv_SdtSdtTrabalhoComEntidadesContendo3Chaves_Conteudo;

      #endregion
   }
   #region Rest interface
   /// <summary>
   /// Member order in the contract follows the Order values 0 to 3, and every member travels as a
   /// string.
   /// </summary>
   [DataContract(Name = @"SdtTrabalhoComEntidadesContendo3Chaves", Namespace = "Eltarix")]
   public class SdtSdtTrabalhoComEntidadesContendo3Chaves_RESTInterface : GxGenericCollectionItem<SdtSdtTrabalhoComEntidadesContendo3Chaves>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtTrabalhoComEntidadesContendo3Chaves_RESTInterface( ) : base()
      {
      }

      public SdtSdtTrabalhoComEntidadesContendo3Chaves_RESTInterface( SdtSdtTrabalhoComEntidadesContendo3Chaves psdt ) : base(psdt)
      {
      }

      #region Properties


      [DataMember(Name="Numero1", Order=0)]
      public  string gxTpr_Numero1
      {
         get {
            // Formats with no decimals and LTrim strips the leading padding, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numero1), 10, 0)) ;
         }

         set {
            // Parses with '.' as the decimal separator; the decimal-to-long cast truncates toward
            // zero, so "7.9" stores 7 and "-7.9" stores -7. A value beyond the long range throws
            // OverflowException.
            sdt.gxTpr_Numero1 = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="Numero2", Order=1)]
      public  string gxTpr_Numero2
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numero2), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Numero2 = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="Numero3", Order=2)]
      public  string gxTpr_Numero3
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numero3), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Numero3 = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="Conteudo", Order=3)]
      public  string gxTpr_Conteudo
      {
         get {
            // Trailing blanks are dropped only in the REST output; the stored text is unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Conteudo) ;
         }

         set {
            sdt.gxTpr_Conteudo = value;
         }

      }


      #endregion

      #region Wrapper methods

      public SdtSdtTrabalhoComEntidadesContendo3Chaves sdt
      {
         get {
            return ( SdtSdtTrabalhoComEntidadesContendo3Chaves )Sdt ;
         }

         set {
            Sdt = value;
         }

      }
      #endregion

      #region Serialization

      /// <summary>
      /// Data contract deserialization does not run constructors, so a blank instance is made here
      /// before any property setter writes into sdt.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtTrabalhoComEntidadesContendo3Chaves() ;
         }
      }
      #endregion
   }
   #endregion
}
