/*
 * Holds one item with five string fields, EmpCodigo, CAESucNroIni, CAESucNroFin, CAESucApodo and
 * CAETpoEmissao, and exposes them to XML, SOAP, JSON and REST serialization. The SDT class keeps
 * each value in a protected field behind a gxTpr_ property. Each setter reports its change through
 * SetDirty, and ToJSON reads the same properties to build the JSON object. The companion REST
 * interface class wraps one SDT instance. It passes writes through unchanged, trims trailing
 * blanks on reads, and makes sure a wrapped instance exists before data-contract deserialization
 * fills it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTRegistroCAEEntrada.CAE.CAERangoSucursalesItem" )]
   [XmlType(TypeName =  "SDTRegistroCAEEntrada.CAE.CAERangoSucursalesItem" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem : GxUserType
   {
      /// <summary>
      /// Starts all five fields as empty strings, so the getters return "" rather than null. Unlike
      /// the context constructor, this one does not set context.
      /// </summary>
      public SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem( )
      {
         gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Empcodigo = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnroini = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnrofin = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucapodo = "";
         gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caetpoemissao = "";
      }

      /// <summary>
      /// Stores the context before initialize runs; initialize gives the same empty-string start as
      /// the parameterless constructor.
      /// </summary>
      public SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance of this class and created lazily on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the name up in mapper; a Hashtable yields null for a key it does not hold, and the
      /// cast to string keeps that null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds each of the five properties through its getter, so the JSON carries the current field
      /// values, including empty strings, since no field is skipped.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("CAESucNroIni", gxTpr_Caesucnroini, false);
         AddObjectProperty("CAESucNroFin", gxTpr_Caesucnrofin, false);
         AddObjectProperty("CAESucApodo", gxTpr_Caesucapodo, false);
         AddObjectProperty("CAETpoEmissao", gxTpr_Caetpoemissao, false);
         return  ;
      }



      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public string gxTpr_Empcodigo
      {
         get { 
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Empcodigo ;
         }

         // Stores the value exactly as given, with no trimming, then reports the property name
         // through SetDirty. The other four setters follow the same pattern.
         set { 
            gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Empcodigo = value;
            SetDirty("Empcodigo");
         }
      }

      [SoapElement(ElementName="CAESucNroIni" )]
      [XmlElement(ElementName="CAESucNroIni"   )]
      public string gxTpr_Caesucnroini
      {
         get { 
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnroini ;
         }

         set { 
            gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnroini = value;
            SetDirty("Caesucnroini");
         }
      }

      [SoapElement(ElementName="CAESucNroFin" )]
      [XmlElement(ElementName="CAESucNroFin"   )]
      public string gxTpr_Caesucnrofin
      {
         get { 
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnrofin ;
         }

         set { 
            gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnrofin = value;
            SetDirty("Caesucnrofin");
         }
      }

      [SoapElement(ElementName="CAESucApodo" )]
      [XmlElement(ElementName="CAESucApodo"   )]
      public string gxTpr_Caesucapodo
      {
         get { 
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucapodo ;
         }

         set { 
            gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucapodo = value;
            SetDirty("Caesucapodo");
         }
      }

      [SoapElement(ElementName="CAETpoEmissao" )]
      [XmlElement(ElementName="CAETpoEmissao"   )]
      public string gxTpr_Caetpoemissao
      {
         get { 
            return gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caetpoemissao ;
         }

         set { 
            gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caetpoemissao = value;
            SetDirty("Caetpoemissao");
         }
      }

      /// <summary>
      /// Always true, so a parent that asks whether to emit this item will emit it even when all
      /// five fields are empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }



      /// <summary>
      /// Backed by a static field, so a value set through one instance is seen by every instance of
      /// this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }

         set { _typeProps = value; }
      }
      #endregion Json

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Empcodigo ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnroini ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnrofin ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucapodo ;
      protected string gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caetpoemissao ;
	  
      public  void initialize( )
      {
         gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Empcodigo = "";	
         gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnroini = "";	
         gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucnrofin = "";	
         gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caesucapodo = "";	
         gxTv_SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_Caetpoemissao = "";	
         return  ;
      }



   }
   #region Rest interface
   /// <summary>
   /// Data-contract view of the SDT for REST calls; every member reads from or writes to the
   /// wrapped sdt instance.
   /// </summary>
   [DataContract(Name = @"SDTRegistroCAEEntrada.CAE.CAERangoSucursalesItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem>, IRequiresSessionState
   {
      public SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_RESTInterface( SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Order values 0 to 4 fix the member order in the contract, the same order ToJSON adds the
      /// properties in.
      /// </summary>
      [DataMember(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         get { 
            // Trailing blanks are dropped only on output. Setting " A1  " stores it unchanged, and
            // reading it back returns " A1".
            return StringUtil.RTrim( sdt.gxTpr_Empcodigo) ;
         }

         set { 
            // Writes through the SDT setter, so the change is reported via SetDirty there.
            sdt.gxTpr_Empcodigo = value;
         }
      }

      [DataMember(Name="CAESucNroIni", Order=1)]
      public  string gxTpr_Caesucnroini
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Caesucnroini) ;
         }

         set { 
            sdt.gxTpr_Caesucnroini = value;
         }
      }

      [DataMember(Name="CAESucNroFin", Order=2)]
      public  string gxTpr_Caesucnrofin
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Caesucnrofin) ;
         }

         set { 
            sdt.gxTpr_Caesucnrofin = value;
         }
      }

      [DataMember(Name="CAESucApodo", Order=3)]
      public  string gxTpr_Caesucapodo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Caesucapodo) ;
         }

         set { 
            sdt.gxTpr_Caesucapodo = value;
         }
      }

      [DataMember(Name="CAETpoEmissao", Order=4)]
      public  string gxTpr_Caetpoemissao
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Caetpoemissao) ;
         }

         set { 
            sdt.gxTpr_Caetpoemissao = value;
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt slot; the cast expects the slot to hold this SDT type.
      /// </summary>
      public SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem sdt
      {
         get { 
            return (SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook the first
      /// property setter would dereference a null sdt. The instance created here has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem() ;
         }
      }
   }
   #endregion
}
