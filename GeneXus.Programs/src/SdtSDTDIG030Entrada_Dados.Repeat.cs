/*
 * Holds the data block nested under an entrada payload: a long, an int, a string, a short and a
 * collection of SdtSDTDIG030Entrada_Dados_ReferItem. It offers the same three serialization paths
 * as the parent. The REST wrapper carries the long and the int as text, converting them to and
 * from numbers, and passes the short through as a number. The Refer collection is created on first
 * read of gxTpr_Refer. ToJSON omits Refer only while the field is null. The REST getter omits it
 * both when null and when empty, so the two JSON paths differ for an empty collection.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus;
using System.Xml;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTDIG030Entrada.Dados")]
   [XmlType(TypeName="SDTDIG030Entrada.Dados" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDIG030Entrada_Dados : GxUserType
   {
      /// <summary>
      /// Only CFESerie is set. The numeric fields keep their zero defaults, and neither context nor
      /// the Refer null flag is set.
      /// </summary>
      public SdtSDTDIG030Entrada_Dados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG030Entrada_Dados_Cfeserie = "";
      }

      /// <summary>
      /// initialize sets CFESerie to empty and the Refer null flag to true.
      /// </summary>
      public SdtSDTDIG030Entrada_Dados(  IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The static mapper never receives entries, so JsonMap returns null for any name.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is ignored. The four scalar fields are always written, zeros included. Refer
      /// is written whenever the field is non-null, even with no items.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
         if ( gxTv_SdtSDTDIG030Entrada_Dados_Refer != null )
         {
            AddObjectProperty("Refer", gxTv_SdtSDTDIG030Entrada_Dados_Refer, false);
         }
         return;
      }
      #endregion

      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG030Entrada_Dados_Empcodigo ;
         }

         // Each setter records a dirty name such as "Empcodigo", whose casing differs from the
         // serialized name "EmpCodigo".
         set {
            gxTv_SdtSDTDIG030Entrada_Dados_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="CFENumero")]
      [XmlElement(ElementName="CFENumero")]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDIG030Entrada_Dados_Cfenumero ;
         }

         set {
            gxTv_SdtSDTDIG030Entrada_Dados_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      [SoapElement(ElementName="CFESerie")]
      [XmlElement(ElementName="CFESerie")]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDIG030Entrada_Dados_Cfeserie ;
         }

         set {
            gxTv_SdtSDTDIG030Entrada_Dados_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [SoapElement(ElementName="CFETipo")]
      [XmlElement(ElementName="CFETipo")]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDIG030Entrada_Dados_Cfetipo ;
         }

         set {
            gxTv_SdtSDTDIG030Entrada_Dados_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [SoapElement(ElementName="Refer")]
      [XmlArray(ElementName="Refer")]
      [XmlArrayItem(ElementName="ReferItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTDIG030Entrada_Dados_ReferItem> gxTpr_Refer
      {
         // Creates an empty collection typed by the item's serialized name the first time it is
         // read. Unlike the setter, this getter leaves the Refer null flag untouched, and it marks
         // Refer dirty on every read.
         get {
            if ( gxTv_SdtSDTDIG030Entrada_Dados_Refer == null )
            {
               gxTv_SdtSDTDIG030Entrada_Dados_Refer = new GXBaseCollection<SdtSDTDIG030Entrada_Dados_ReferItem>( context, "SDTDIG030Entrada.Dados.ReferItem", "");
            }
            SetDirty("Refer");
            return gxTv_SdtSDTDIG030Entrada_Dados_Refer ;
         }

         // Clears the null flag and stores the value as given, including null.
         set {
            gxTv_SdtSDTDIG030Entrada_Dados_Refer_N = false;
            gxTv_SdtSDTDIG030Entrada_Dados_Refer = value;
            SetDirty("Refer");
         }

      }

      /// <summary>
      /// Resets the collection to null without SetDirty, after which ToJSON and the REST getter
      /// both skip Refer.
      /// </summary>
      public void gxTv_SdtSDTDIG030Entrada_Dados_Refer_SetNull()
      {
         gxTv_SdtSDTDIG030Entrada_Dados_Refer_N = true;
         gxTv_SdtSDTDIG030Entrada_Dados_Refer = null;
      }

      public bool gxTv_SdtSDTDIG030Entrada_Dados_Refer_IsNull()
      {
         return (gxTv_SdtSDTDIG030Entrada_Dados_Refer==null) ;
      }
      /// <summary>
      /// Requires at least one item. An empty collection therefore counts the same as a missing one
      /// for the REST wrapper.
      /// </summary>
      public bool ShouldSerializegxTpr_Refer_GxSimpleCollection_Json()
      {
         return ((gxTv_SdtSDTDIG030Entrada_Dados_Refer != null) && (gxTv_SdtSDTDIG030Entrada_Dados_Refer.Count > 0)) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Static Type Properties
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps = null;

      override protected GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }

         set
         {
            _typeProps = value;
         }

      }
      #endregion
      #region Initialization

      /// <summary>
      /// The numeric fields are not touched and stay zero.
      /// </summary>
      public void initialize(  )
      {
         gxTv_SdtSDTDIG030Entrada_Dados_Cfeserie = "";
         gxTv_SdtSDTDIG030Entrada_Dados_Refer_N = true;
         return  ;
      }



      #endregion
      #region Declaration

      protected long gxTv_SdtSDTDIG030Entrada_Dados_Empcodigo ;
      protected int gxTv_SdtSDTDIG030Entrada_Dados_Cfenumero ;
      protected string gxTv_SdtSDTDIG030Entrada_Dados_Cfeserie ;
      protected short gxTv_SdtSDTDIG030Entrada_Dados_Cfetipo ;
      /// <summary>
      /// Null until first read through gxTpr_Refer or assigned through its setter.
      /// </summary>
      protected GXBaseCollection<SdtSDTDIG030Entrada_Dados_ReferItem> gxTv_SdtSDTDIG030Entrada_Dados_Refer=null ;
      protected bool gxTv_SdtSDTDIG030Entrada_Dados_Refer_N;
      #endregion
   }

   /// <summary>
   /// REST view of the block. The long and int fields cross the wire as strings and are parsed back
   /// on input.
   /// </summary>
   [DataContract(Name = @"SDTDIG030Entrada.Dados", Namespace = "")]
      [GxJsonSerialization("default")]
   public class SdtSDTDIG030Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG030Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG030Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG030Entrada_Dados_RESTInterface( SdtSDTDIG030Entrada_Dados psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get { 
                // Str formats the value with no decimals in a width of 10, and LTrim removes the
                // left padding, so 42 goes out as "42".
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
             }

         set {
            // Val parses with "." as the decimal separator, and the cast to long drops any
            // fraction, so "12.9" stores 12.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFENumero" , Order = 1 )]
      public  string gxTpr_Cfenumero
      {
         get { 
                // Same conversion as EmpCodigo but with a width of 7.
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
             }

         set {
            // The cast to int truncates a fractional input in the same way.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFESerie" , Order = 2 )]
      public  string gxTpr_Cfeserie
      {
         get { 
                // Trailing spaces are stripped on output only.
                return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
             }
         set {
                sdt.gxTpr_Cfeserie =  value;
             }
      }

      [DataMember( Name = "CFETipo" , Order = 3 )]
      public  short gxTpr_Cfetipo
      {
         // Passed through as a JSON number, unlike the long and int fields above.
         get { 
                return sdt.gxTpr_Cfetipo ;
             }
         set {
                sdt.gxTpr_Cfetipo =  value;
             }
      }

      [DataMember( Name = "Refer" , Order = 4 , EmitDefaultValue=false )]
      public  GxGenericCollection<SdtSDTDIG030Entrada_Dados_ReferItem_RESTInterface> gxTpr_Refer
      {
         get { 
                // Wraps the current items in a new generic collection on each read. It returns
                // null when the collection is missing or empty, and EmitDefaultValue=false then
                // omits "Refer".
                if (sdt.ShouldSerializegxTpr_Refer_GxSimpleCollection_Json())
                    return new GxGenericCollection<SdtSDTDIG030Entrada_Dados_ReferItem_RESTInterface>(sdt.gxTpr_Refer) ;
                else
                    return null;
             }
         set {
                // The target is obtained through gxTpr_Refer, which creates the collection if it
                // does not exist yet. It is then handed to the incoming collection's
                // LoadCollection.
                value.LoadCollection(sdt.gxTpr_Refer);
             }
      }
      #endregion

      public SdtSDTDIG030Entrada_Dados sdt
      {
         get { 
            return (SdtSDTDIG030Entrada_Dados)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the wrapped object before data-contract deserialization assigns members, because
      /// that serializer skips constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG030Entrada_Dados() ;
         }
      }
   }

}
