/*
 * Holds an integer, a content text and an indicator text for XML/SOAP, JSON and REST exchange.
 * XmlSerializer and SOAP use the typed properties, and ToJSON writes the same three values under
 * matching names. The REST wrapper converts each value to or from a string around one wrapped
 * instance. Setters record the changed name with SetDirty; the constructors and initialize bypass
 * it.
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
   [XmlRoot(ElementName="SdtTrabalhoComEntidadesSimples")]
   [XmlType(TypeName="SdtTrabalhoComEntidadesSimples" , Namespace="Eltarix" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSdtTrabalhoComEntidadesSimples : GxUserType
   {
      /// <summary>
      /// The integer stays at 0, and both strings start empty rather than null.
      /// </summary>
      public SdtSdtTrabalhoComEntidadesSimples( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtTrabalhoComEntidadesSimples_Conteudo = "";
         gxTv_SdtSdtTrabalhoComEntidadesSimples_Indicador = "";
      }

      public SdtSdtTrabalhoComEntidadesSimples( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Created on first call and never filled in this class, so each name maps to null.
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
      /// Writes the number, then the two texts, through the getters, so unset strings appear as
      /// empty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {

         AddObjectProperty("Numero", gxTpr_Numero, false);


         AddObjectProperty("Conteudo", gxTpr_Conteudo, false);


         AddObjectProperty("Indicador", gxTpr_Indicador, false);
         return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="Numero")]
      [SoapElement(ElementName="Numero")]
      public int gxTpr_Numero
      {
         get {
            return gxTv_SdtSdtTrabalhoComEntidadesSimples_Numero ;
         }

         set {
            gxTv_SdtSdtTrabalhoComEntidadesSimples_Numero = value;
            // Records the name in the property's own casing; direct field writes elsewhere leave
            // no mark.
            SetDirty("Numero");
         }

      }

      [XmlElement(ElementName="Conteudo")]
      [SoapElement(ElementName="Conteudo")]
      public string gxTpr_Conteudo
      {
         get {
            return gxTv_SdtSdtTrabalhoComEntidadesSimples_Conteudo ;
         }

         set {
            gxTv_SdtSdtTrabalhoComEntidadesSimples_Conteudo = value;
            SetDirty("Conteudo");
         }

      }

      [XmlElement(ElementName="Indicador")]
      [SoapElement(ElementName="Indicador")]
      public string gxTpr_Indicador
      {
         get {
            return gxTv_SdtSdtTrabalhoComEntidadesSimples_Indicador ;
         }

         set {
            gxTv_SdtSdtTrabalhoComEntidadesSimples_Indicador = value;
            SetDirty("Indicador");
         }

      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSdtTrabalhoComEntidadesSimples_Conteudo = "";
         gxTv_SdtSdtTrabalhoComEntidadesSimples_Indicador = "";
      }

      #endregion

      #region Declaration

      protected int gxTv_SdtSdtTrabalhoComEntidadesSimples_Numero;
      protected string gxTv_SdtSdtTrabalhoComEntidadesSimples_Conteudo;
      protected string gxTv_SdtSdtTrabalhoComEntidadesSimples_Indicador;

      #endregion
   }
   #region Rest interface
   /// <summary>
   /// Exposes the instance to DataContract serialization with all three members as strings, in the
   /// sequence set by Order.
   /// </summary>
   [DataContract(Name = @"SdtTrabalhoComEntidadesSimples", Namespace = "Eltarix")]
   public class SdtSdtTrabalhoComEntidadesSimples_RESTInterface : GxGenericCollectionItem<SdtSdtTrabalhoComEntidadesSimples>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtTrabalhoComEntidadesSimples_RESTInterface( ) : base()
      {
      }

      public SdtSdtTrabalhoComEntidadesSimples_RESTInterface( SdtSdtTrabalhoComEntidadesSimples psdt ) : base(psdt)
      {
      }

      #region Properties


      [DataMember(Name="Numero", Order=0)]
      public  string gxTpr_Numero
      {
         get {
            // Width 9 with no decimals, then leading padding trimmed, so 5 is sent as "5".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numero), 9, 0)) ;
         }

         set {
            // Parses with '.' and truncates toward zero, so "5.8" stores 5. Text beyond the int
            // range makes the cast throw OverflowException.
            sdt.gxTpr_Numero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="Conteudo", Order=1)]
      public  string gxTpr_Conteudo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Conteudo) ;
         }

         set {
            sdt.gxTpr_Conteudo = value;
         }

      }

      [DataMember(Name="Indicador", Order=2)]
      public  string gxTpr_Indicador
      {
         get {
            // RTrim applies only on output, so a stored "A  " is sent as "A" while the instance
            // keeps the blanks.
            return StringUtil.RTrim( sdt.gxTpr_Indicador) ;
         }

         set {
            sdt.gxTpr_Indicador = value;
         }

      }


      #endregion

      #region Wrapper methods

      public SdtSdtTrabalhoComEntidadesSimples sdt
      {
         get {
            return ( SdtSdtTrabalhoComEntidadesSimples )Sdt ;
         }

         set {
            Sdt = value;
         }

      }
      #endregion

      #region Serialization

      /// <summary>
      /// Ensures sdt exists before deserialized members are assigned, because the data contract
      /// serializer skips constructors.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtTrabalhoComEntidadesSimples() ;
         }
      }
      #endregion
   }
   #endregion
}
