/*
 * Carries one index entry: a short sequence number and two text descriptions. It is serialized to
 * XML/SOAP through element attributes, to JSON through ToJSON, and to a data contract through the
 * _RESTInterface wrapper. Each setter on the main class stores the value and then calls SetDirty
 * with the field's name. The wrapper holds no state of its own; every member reads and writes the
 * wrapped sdt instance.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// Both description fields start as empty strings in either constructor, and NroSequencia
	/// starts at 0.
	/// </summary>
	[XmlRoot(ElementName="SdtRemissivasPorEditora")]
	[XmlType(TypeName="SdtRemissivasPorEditora" , Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtRemissivasPorEditora : GxUserType
   {
      /// <summary>
      /// Private and static, and no code in this class ever adds to it, so after the first JsonMap
      /// call it is an empty table.
      /// </summary>
      private static Hashtable mapper;
      protected short gxTv_SdtSdtRemissivasPorEditora_Nrosequencia ;
      protected string gxTv_SdtSdtRemissivasPorEditora_Dscremissiva ;
      protected string gxTv_SdtSdtRemissivasPorEditora_Dscremissivasemacento ;

      public SdtSdtRemissivasPorEditora( )
      {
         gxTv_SdtSdtRemissivasPorEditora_Dscremissiva = "";
         gxTv_SdtSdtRemissivasPorEditora_Dscremissivasemacento = "";

      }

      public SdtSdtRemissivasPorEditora( IGxContext context )
      {
         this.context = context;
         initialize();
      }


      /// <summary>
      /// Returns the mapped name for value. The table is empty, so the result is null for any
      /// input.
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
         return  ;
      }

      /// <summary>
      /// Writes NroSequencia, DscRemissiva and DscRemissivaSemAcento in that order. The
      /// includeState flag has no effect on the output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("NroSequencia", gxTpr_Nrosequencia, false);

         AddObjectProperty("DscRemissiva", gxTpr_Dscremissiva, false);

         AddObjectProperty("DscRemissivaSemAcento", gxTpr_Dscremissivasemacento, false);
         return;
      }


      [  XmlElement( ElementName = "NroSequencia"   )]
      [  SoapElement( ElementName = "NroSequencia" )]
      public short gxTpr_Nrosequencia
      {
         get {
            return gxTv_SdtSdtRemissivasPorEditora_Nrosequencia ;
         }

         set {
            gxTv_SdtSdtRemissivasPorEditora_Nrosequencia = (short)(value);
            SetDirty("Nrosequencia");
         }

      }

      [  SoapElement( ElementName = "DscRemissiva" )]
      [  XmlElement( ElementName = "DscRemissiva"   )]
      public string gxTpr_Dscremissiva
      {
         get {
            return gxTv_SdtSdtRemissivasPorEditora_Dscremissiva ;
         }

         // The value is stored as given, so a null assignment leaves the field null even though
         // both constructors set it to an empty string.
         set {
            gxTv_SdtSdtRemissivasPorEditora_Dscremissiva = (string)(value);
            SetDirty("Dscremissiva");
         }

      }

      [  SoapElement( ElementName = "DscRemissivaSemAcento" )]
      [  XmlElement( ElementName = "DscRemissivaSemAcento"   )]
      public string gxTpr_Dscremissivasemacento
      {
         get {
            return gxTv_SdtSdtRemissivasPorEditora_Dscremissivasemacento ;
         }

         set {
            gxTv_SdtSdtRemissivasPorEditora_Dscremissivasemacento = (string)(value);
            SetDirty("Dscremissivasemacento");
         }

      }


      public void initialize( )
      {
         gxTv_SdtSdtRemissivasPorEditora_Dscremissiva = "";
         gxTv_SdtSdtRemissivasPorEditora_Dscremissivasemacento = "";
         return  ;
      }

   }
   [DataContract(Name = @"SdtRemissivasPorEditora", Namespace = "Eltarix")]
   public class SdtSdtRemissivasPorEditora_RESTInterface : GxGenericCollectionItem<SdtSdtRemissivasPorEditora>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtRemissivasPorEditora_RESTInterface( ) : base()
      {
      }

      public SdtSdtRemissivasPorEditora_RESTInterface( SdtSdtRemissivasPorEditora psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The short is passed through as a number, with no string conversion in either direction.
      /// </summary>
      [DataMember(Name="NroSequencia", Order=0)]
      public short gxTpr_Nrosequencia
      {
         get {
            return sdt.gxTpr_Nrosequencia ;
         }

         set {
            sdt.gxTpr_Nrosequencia = value;
         }

      }

      [DataMember(Name="DscRemissiva", Order=1)]
      public  string gxTpr_Dscremissiva
      {
         get {
            // Trailing spaces are removed only when reading. The setter keeps them, so written and
            // read text can differ.
            return StringUtil.RTrim( sdt.gxTpr_Dscremissiva) ;
         }

         set {
            sdt.gxTpr_Dscremissiva = value;
         }

      }

      [DataMember(Name="DscRemissivaSemAcento", Order=2)]
      public  string gxTpr_Dscremissivasemacento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dscremissivasemacento) ;
         }

         set {
            sdt.gxTpr_Dscremissivasemacento = value;
         }

      }


      #region Original Properties

      public SdtSdtRemissivasPorEditora sdt
      {
         get {
            // Casts the base item's untyped Sdt to the concrete entry type so the members above
            // can reach its typed properties.
            return (SdtSdtRemissivasPorEditora)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before data-contract members are set. Since that serializer calls no constructor,
      /// this hook supplies an empty entry and keeps the setters from dereferencing null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtRemissivasPorEditora() ;
         }
      }
      #endregion
   }
}
