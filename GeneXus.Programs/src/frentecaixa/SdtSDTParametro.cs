/*
 * Defines a name/value string pair and a data-contract wrapper for REST use. The record class
 * names its XML and SOAP elements through attributes and builds JSON itself in ToJSON, while
 * SdtSDTParametro_RESTInterface forwards Nome and Valor to a wrapped record so data-contract JSON
 * reads and writes the same fields. Each property setter records the changed field through
 * SetDirty.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Name/value configuration record, serialized as XML, SOAP and JSON under the MivinoPoS
   /// namespace.
   /// </summary>
   [XmlRoot("SDTParametro")]
   [XmlType("SDTParametro", Namespace="MivinoPoS" )]
   [XmlSerializerFormat()]
   [Serializable]
   public class SdtSDTParametro : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on first use by getMapper; JsonMap reads it to
      /// translate a property name, getting null for a name with no entry.
      /// </summary>
      static Hashtable mapper;
      public SdtSDTParametro( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTParametro_Nome = "";
         gxTv_SdtSDTParametro_Valor = "";
      }

      /// <summary>
      /// Used when a context is at hand; initialize resets both strings to empty, the same state
      /// the parameterless constructor sets up.
      /// </summary>
      public SdtSDTParametro( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable getMapper( )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return mapper;
      }

      public override string JsonMap( string value )
      {
         Hashtable mapper =  getMapper();
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Emits Nome then Valor as plain strings; includeState does not change the output here, and
      /// the parameterless overload passes true.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Nome", gxTpr_Nome, false);

         AddObjectProperty("Valor", gxTpr_Valor, false);
         return  ;
      }

      #endregion

      #region Properties

      [  SoapElement( ElementName = "Nome" )]
      [  XmlElement( ElementName = "Nome"   )]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtSDTParametro_Nome ;
         }

         set {
            gxTv_SdtSDTParametro_Nome = value;
            SetDirty("Nome");
         }

      }

      [  SoapElement( ElementName = "Valor" )]
      [  XmlElement( ElementName = "Valor"   )]
      public string gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTParametro_Valor ;
         }

         set {
            gxTv_SdtSDTParametro_Valor = value;
            SetDirty("Valor");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }
      #endregion

      public void initialize( )
      {
         gxTv_SdtSDTParametro_Nome = "";
         gxTv_SdtSDTParametro_Valor = "";
         return  ;
      }



      #region Declaration
      protected string gxTv_SdtSDTParametro_Nome ;
      protected string gxTv_SdtSDTParametro_Valor ;

      #endregion

   }
   [DataContract(Name = @"SDTParametro", Namespace = "MivinoPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTParametro_RESTInterface : GxGenericCollectionItem<SdtSDTParametro>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTParametro_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing record, so writes through this wrapper change that same record.
      /// </summary>
      public SdtSDTParametro_RESTInterface( SdtSDTParametro psdt ) : base(psdt)
      {	
      }

      #region Json
      [DataMember(Name="Nome", Order=0)]
      public  string gxTpr_Nome
      {
         get { 
            return sdt.gxTpr_Nome;
         }

         set { 
            sdt.gxTpr_Nome = value;
         }
      
      }

      /// <summary>
      /// Order sets the member sequence in data-contract output: Nome comes first, Valor second.
      /// </summary>
      [DataMember(Name="Valor", Order=1)]
      public  string gxTpr_Valor
      {
         get { 
            return sdt.gxTpr_Valor;
         }

         set { 
            sdt.gxTpr_Valor = value;
         }
      
      }

      public SdtSDTParametro sdt
      {
         get { 
            return (SdtSDTParametro)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }

      /// <summary>
      /// Runs before members are read during data-contract deserialization, which skips
      /// constructors; without it the Nome and Valor setters would hit a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTParametro() ;
         }
      }

      #endregion
   }
}
