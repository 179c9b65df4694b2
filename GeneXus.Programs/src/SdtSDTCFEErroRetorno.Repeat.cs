/*
 * Defines an error return record with a short code, a description and three rejection fields, plus
 * a REST wrapper that exposes it as a data contract. The record serializes to XML and SOAP through
 * attributes on its properties and to JSON through ToJSON, and each setter flags its field with
 * SetDirty. The wrapper holds the record through sdt, trims trailing blanks from strings on output
 * and stores incoming values unchanged.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using Artech.Architecture.Common.Objects;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTCFEErroRetorno")]
   [XmlType(TypeName="SDTCFEErroRetorno" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCFEErroRetorno : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call. Nothing in this class
      /// adds entries, so every lookup returns null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Type metadata shared by every instance through this static field, read and written via
      /// TypeInfo.
      /// </summary>
      [XmlIgnore, SoapIgnore]
      private static GXTypeInfo _typeProps ;

      /// <summary>
      /// Without a context the strings start empty and ErrorCode keeps its default of 0; context is
      /// not assigned here.
      /// </summary>
      public SdtSDTCFEErroRetorno( )
      {
         gxTv_SdtSDTCFEErroRetorno_Errordsc = "";
         gxTv_SdtSDTCFEErroRetorno_Cferechazomotivo = "";
         gxTv_SdtSDTCFEErroRetorno_Cferechazoglosa = "";
         gxTv_SdtSDTCFEErroRetorno_Cferechazodetalle = "";
      }

      /// <summary>
      /// Stores the context, then resets the fields through initialize to the same values the
      /// parameterless constructor sets.
      /// </summary>
      public SdtSDTCFEErroRetorno( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState true; the overload below does not read the flag.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         // Emits the properties in this fixed order, under the same names as the XML elements.
         // Values go in as currently held, without trimming.
         AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);
         AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
         AddObjectProperty("CFERechazoMotivo", gxTpr_Cferechazomotivo, false);
         AddObjectProperty("CFERechazoGlosa", gxTpr_Cferechazoglosa, false);
         AddObjectProperty("CFERechazoDetalle", gxTpr_Cferechazodetalle, false);
         return;
      }

      [  SoapElement( ElementName = "ErrorCode" )]
      [  XmlElement( ElementName = "ErrorCode"   )]
      public short gxTpr_Errorcode
      {
         get {
            return gxTv_SdtSDTCFEErroRetorno_Errorcode ;
         }

         set {
            gxTv_SdtSDTCFEErroRetorno_Errorcode = value;
            // The dirty key uses this casing, which differs from the serialized name ErrorCode.
            SetDirty("Errorcode");
         }

      }

      [  SoapElement( ElementName = "ErrorDsc" )]
      [  XmlElement( ElementName = "ErrorDsc"   )]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTCFEErroRetorno_Errordsc ;
         }

         set {
            gxTv_SdtSDTCFEErroRetorno_Errordsc = value;
            SetDirty("Errordsc");
         }

      }

      [  SoapElement( ElementName = "CFERechazoMotivo" )]
      [  XmlElement( ElementName = "CFERechazoMotivo"   )]
      public string gxTpr_Cferechazomotivo
      {
         get {
            return gxTv_SdtSDTCFEErroRetorno_Cferechazomotivo ;
         }

         set {
            gxTv_SdtSDTCFEErroRetorno_Cferechazomotivo = value;
            SetDirty("Cferechazomotivo");
         }

      }

      [  SoapElement( ElementName = "CFERechazoGlosa" )]
      [  XmlElement( ElementName = "CFERechazoGlosa"   )]
      public string gxTpr_Cferechazoglosa
      {
         get {
            return gxTv_SdtSDTCFEErroRetorno_Cferechazoglosa ;
         }

         set {
            gxTv_SdtSDTCFEErroRetorno_Cferechazoglosa = value;
            SetDirty("Cferechazoglosa");
         }

      }

      [  SoapElement( ElementName = "CFERechazoDetalle" )]
      [  XmlElement( ElementName = "CFERechazoDetalle"   )]
      public string gxTpr_Cferechazodetalle
      {
         get {
            return gxTv_SdtSDTCFEErroRetorno_Cferechazodetalle ;
         }

         set {
            gxTv_SdtSDTCFEErroRetorno_Cferechazodetalle = value;
            SetDirty("Cferechazodetalle");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }



      /// <summary>
      /// Reads and writes the static _typeProps, so setting it on one instance changes it for all
      /// instances.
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
      /// Restores every string field to empty and leaves ErrorCode as it is.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFEErroRetorno_Errordsc = "";
         gxTv_SdtSDTCFEErroRetorno_Cferechazomotivo = "";
         gxTv_SdtSDTCFEErroRetorno_Cferechazoglosa = "";
         gxTv_SdtSDTCFEErroRetorno_Cferechazodetalle = "";
         return  ;
      }

      protected short gxTv_SdtSDTCFEErroRetorno_Errorcode;
      protected string gxTv_SdtSDTCFEErroRetorno_Errordsc;
      protected string gxTv_SdtSDTCFEErroRetorno_Cferechazomotivo;
      protected string gxTv_SdtSDTCFEErroRetorno_Cferechazoglosa;
      protected string gxTv_SdtSDTCFEErroRetorno_Cferechazodetalle;
   }

   [DataContract(Name = @"SDTCFEErroRetorno", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTCFEErroRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTCFEErroRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFEErroRetorno_RESTInterface( ) : base()
      {
      }

      public SdtSDTCFEErroRetorno_RESTInterface( SdtSDTCFEErroRetorno psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The member order matches the sequence that ToJSON uses in the record.
      /// </summary>
      [DataMember( Name = "ErrorCode", Order = 0 )]
      public  short gxTpr_Errorcode
      {
         get {
            return sdt.gxTpr_Errorcode ;
         }
         set {
            sdt.gxTpr_Errorcode = (short)(value);
         }
      }

      [DataMember( Name = "ErrorDsc", Order = 1 )]
      public  string gxTpr_Errordsc
      {
         get {
            // Trailing blanks are dropped on output, but the setter keeps incoming text unchanged,
            // so a value sent with trailing spaces reads back shorter.
            return StringUtil.RTrim( sdt.gxTpr_Errordsc);
         }
         set {
            sdt.gxTpr_Errordsc = value;
         }
      }

      [DataMember( Name = "CFERechazoMotivo", Order = 2 )]
      public  string gxTpr_Cferechazomotivo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cferechazomotivo);
         }
         set {
            sdt.gxTpr_Cferechazomotivo = value;
         }
      }

      [DataMember( Name = "CFERechazoGlosa", Order = 3 )]
      public  string gxTpr_Cferechazoglosa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cferechazoglosa);
         }
         set {
            sdt.gxTpr_Cferechazoglosa = value;
         }
      }

      [DataMember( Name = "CFERechazoDetalle", Order = 4 )]
      public  string gxTpr_Cferechazodetalle
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cferechazodetalle);
         }
         set {
            sdt.gxTpr_Cferechazodetalle = value;
         }
      }
      #endregion

      #region Wrapper methods
      /// <summary>
      /// Typed view of the base class's Sdt; every member above goes through it.
      /// </summary>
      public SdtSDTCFEErroRetorno sdt
      {
         get {
            return (SdtSDTCFEErroRetorno)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Gives the wrapper an empty record before members are read in, since each setter writes
         // into sdt.
         if ( sdt == null )
         {
            sdt = new SdtSDTCFEErroRetorno() ;
         }
      }
      #endregion
   }
}
