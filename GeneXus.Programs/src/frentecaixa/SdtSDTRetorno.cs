/*
 * Holds an Ok flag and an optional list of Erros strings and moves them between object form, JSON,
 * XML/SOAP and data-contract REST form. Erros stays null until it is needed: initialize marks it
 * null through the _N flag, the getters create an empty collection on first read, and SetNull
 * returns it to null. Output differs by path. ToJSON writes Erros whenever the field is non-null,
 * even if empty, while the REST wrapper omits it unless it holds at least one item.
 * SdtSDTRetorno_RESTInterface stores nothing itself and works on the wrapped SdtSDTRetorno.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
   [XmlRoot(ElementName="SDTRetorno")]
   [XmlType(TypeName="SDTRetorno" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRetorno : GxUserType
   {
      public SdtSDTRetorno( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTRetorno(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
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
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Ok is always written, and Erros only when the field is non-null. Both getters create an
      /// empty collection, so just reading Erros before this call makes an empty Erros appear in
      /// the output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Ok", gxTpr_Ok, false);

         if ( gxTv_SdtSDTRetorno_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetorno_Erros, false);
         }
         return;
      }
      #endregion

      #region Properties

      [  SoapElement(ElementName="Ok" )]
      [  XmlElement(ElementName="Ok"   )]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetorno_Ok ;
         }

         set {
            gxTv_SdtSDTRetorno_Ok = (bool)(value);
            SetDirty("Ok");
         }

      }

      [  SoapElement(ElementName="Erros")]
      [  XmlArray(ElementName="Erros"  )]
      [  XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
      {
         // Creates an empty collection on first read, so XML serialization always finds a list.
         // Unlike gxTpr_Erros, this getter leaves the _N flag alone.
         get {
            if ( gxTv_SdtSDTRetorno_Erros == null )
            {
               gxTv_SdtSDTRetorno_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetorno_Erros ;
         }

         set {
            gxTv_SdtSDTRetorno_Erros_N = false;
            gxTv_SdtSDTRetorno_Erros = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
         // Reading here also sets the _N flag to false, the same as assigning does.
         if ( gxTv_SdtSDTRetorno_Erros == null )
         {
            gxTv_SdtSDTRetorno_Erros = new GxSimpleCollection<string>();
         }
         gxTv_SdtSDTRetorno_Erros_N = false;
            return gxTv_SdtSDTRetorno_Erros ;
         }

         set {
            gxTv_SdtSDTRetorno_Erros_N = false;
            gxTv_SdtSDTRetorno_Erros = value;
            SetDirty("Erros");
         }

      }

      /// <summary>
      /// Puts Erros back to its null state. A later read through either getter creates a fresh
      /// empty collection.
      /// </summary>
      public void gxTv_SdtSDTRetorno_Erros_SetNull( )
      {
         gxTv_SdtSDTRetorno_Erros_N = true;
         gxTv_SdtSDTRetorno_Erros = null;
      }

      /// <summary>
      /// Checks only the field, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTRetorno_Erros_IsNull( )
      {
         if ( gxTv_SdtSDTRetorno_Erros == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only for a non-null list with at least one item, so an empty list counts as absent
      /// here.
      /// </summary>
      public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTRetorno_Erros != null) && (gxTv_SdtSDTRetorno_Erros.Count > 0) ;
      }

      #endregion

   public override bool ShouldSerializeSdtJson(){return true;}


      #region Initialization

      /// <summary>
      /// Marks Erros as null through the flag. Only the context constructor calls this, so the
      /// parameterless one leaves the flag false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRetorno_Erros_N = true;
         return  ;
      }



      #endregion

      #region Declaration

      protected bool gxTv_SdtSDTRetorno_Ok ;
      protected bool gxTv_SdtSDTRetorno_Erros_N ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetorno_Erros=null ;
      #endregion
   }
   [DataContract(Name="SDTRetorno", Namespace="TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRetorno_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetorno_RESTInterface( SdtSDTRetorno psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="Ok", Order=0)]
      public bool gxTpr_Ok
      {
         get {
            return sdt.gxTpr_Ok ;
         }

         set {
            sdt.gxTpr_Ok = value;
         }

      }

      /// <summary>
      /// With EmitDefaultValue false, returning null drops Erros from REST output. Asking
      /// ShouldSerialize first keeps the getter from creating an empty list just to check it.
      /// </summary>
      [DataMember(Name="Erros", Order=1, EmitDefaultValue=false)]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
               return sdt.gxTpr_Erros ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Erros = (GxSimpleCollection<string>)(value);
         }

      }

      #endregion

      public SdtSDTRetorno sdt
      {
         get {
            return (SdtSDTRetorno)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies the wrapped SdtSDTRetorno before member setters run, since data-contract
      /// deserialization bypasses constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetorno() ;
         }
      }
   }
}
