/*
 * Holds a result made of a short code, a text and an optional collection of
 * SdtSDTDIG002Saida_CFEsItem entries. Its typed properties report changes through SetDirty, and it
 * has a ToJSON writer and XML/SOAP attributes. SdtSDTDIG002Saida_RESTInterface wraps an instance
 * for data-contract serialization: it trims the text, converts the collection to and from wrapper
 * items, and creates an empty instance when deserialization starts. The collection is created on
 * first read, which affects when it shows up in each output form.
 */
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [Serializable]
   [XmlType(TypeName="SDTDIG002Saida", Namespace="")]
   [System.ServiceModel.XmlSerializerFormat]
   [XmlRoot(ElementName="SDTDIG002Saida")]
   public class SdtSDTDIG002Saida : GxUserType
   {
      /// <summary>
      /// Runs initialize, so _N starts true; the parameterless constructor leaves it at its default
      /// of false.
      /// </summary>
      public SdtSDTDIG002Saida( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public SdtSDTDIG002Saida( )
      {
         gxTv_SdtSDTDIG002Saida_Msgdsc = "";
      }
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("MsgCod", gxTpr_Msgcod, false);
         AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
         // CFEs is written whenever the collection exists, even when empty, whereas the REST
         // wrapper leaves it out unless it holds at least one item.
         if ( gxTv_SdtSDTDIG002Saida_Cfes != null )
         {
            AddObjectProperty("CFEs", gxTv_SdtSDTDIG002Saida_Cfes, false);
         }
      }

      [SoapElement(ElementName="MsgCod" )]
      [XmlElement(ElementName="MsgCod"   )]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTDIG002Saida_Msgcod ;
         }
         set {
            gxTv_SdtSDTDIG002Saida_Msgcod = value;
            SetDirty("Msgcod");
         }
      }

      [SoapElement(ElementName="MsgDsc" )]
      [XmlElement(ElementName="MsgDsc"   )]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTDIG002Saida_Msgdsc ;
         }
         set {
            gxTv_SdtSDTDIG002Saida_Msgdsc = value;
            SetDirty("Msgdsc");
         }
      }

      [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="CFEsItem"  , IsNullable=false )]
      [SoapElement(ElementName="CFEs" )]
      [XmlArray(ElementName="CFEs"  )]
      public GXBaseCollection<SdtSDTDIG002Saida_CFEsItem> gxTpr_Cfes
      {
         // Creates the collection on first read with this instance's context and the item type
         // name. SetDirty runs on every read, not only on creation, so merely reading marks CFEs
         // as changed.
         get {
            if ( gxTv_SdtSDTDIG002Saida_Cfes == null )
            {
               gxTv_SdtSDTDIG002Saida_Cfes = new GXBaseCollection<SdtSDTDIG002Saida_CFEsItem>( context, "SDTDIG002Saida.CFEsItem", "");
            }
            SetDirty("Cfes");
            return gxTv_SdtSDTDIG002Saida_Cfes ;
         }
         // Any assignment clears _N, even when value is null.
         set {
            gxTv_SdtSDTDIG002Saida_Cfes_N = false;
            gxTv_SdtSDTDIG002Saida_Cfes = value;
            SetDirty("Cfes");
         }
      }

      public void gxTv_SdtSDTDIG002Saida_Cfes_SetNull()
      {
         gxTv_SdtSDTDIG002Saida_Cfes_N = true;
         gxTv_SdtSDTDIG002Saida_Cfes = null;
      }

      /// <summary>
      /// Tests only the reference; _N is not consulted.
      /// </summary>
      public bool gxTv_SdtSDTDIG002Saida_Cfes_IsNull()
      {
         return (gxTv_SdtSDTDIG002Saida_Cfes==null) ;
      }
      /// <summary>
      /// Requires a non-null collection with Count above zero, so an empty collection is omitted
      /// from REST output.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfes_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTDIG002Saida_Cfes!=null && gxTv_SdtSDTDIG002Saida_Cfes.Count>0);
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      /// <summary>
      /// Static lookup table shared by every instance and created on the first JsonMap call.
      /// </summary>
      static System.Collections.Hashtable mapper;

      #region Initialization
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }
         set{
            _typeProps = value;
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTDIG002Saida_Msgdsc = "";
         gxTv_SdtSDTDIG002Saida_Cfes_N = true;
      }



      #endregion

      #region Declaration
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;

      protected short gxTv_SdtSDTDIG002Saida_Msgcod;
      protected string gxTv_SdtSDTDIG002Saida_Msgdsc;
      protected bool gxTv_SdtSDTDIG002Saida_Cfes_N;
      protected GXBaseCollection<SdtSDTDIG002Saida_CFEsItem> gxTv_SdtSDTDIG002Saida_Cfes = null ;
      #endregion
   }

   #region Rest interface
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG002Saida", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTDIG002Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG002Saida>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG002Saida_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG002Saida_RESTInterface( SdtSDTDIG002Saida psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name="MsgCod", Order=0)]
      public  short gxTpr_Msgcod
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }

         set {
            sdt.gxTpr_Msgcod = (short)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="MsgDsc", Order=1)]
      public  string gxTpr_Msgdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Msgdsc) ;
         }

         set {
            sdt.gxTpr_Msgdsc = (string)(value);
         }

      }

      /// <summary>
      /// Null for a missing or empty collection, which EmitDefaultValue=false then drops; otherwise
      /// it wraps the live collection.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CFEs", Order=2, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTDIG002Saida_CFEsItem_RESTInterface> gxTpr_Cfes
      {
         get {
            if (sdt.ShouldSerializegxTpr_Cfes_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTDIG002Saida_CFEsItem_RESTInterface>(sdt.gxTpr_Cfes);
			   else
			      return null;
         }

         // Reading sdt.gxTpr_Cfes creates the target collection if needed, and LoadCollection then
         // fills it from the incoming wrapper items.
         set {
            value.LoadCollection((IGxCollection)(sdt.gxTpr_Cfes));
         }

      }


      #endregion

      #region Rest Interface Conversion
      public SdtSDTDIG002Saida sdt
      {
         get {
            return (SdtSDTDIG002Saida)Sdt;
         }

         set {
            Sdt = value;
         }

      }

		/// <summary>
		/// DataContractSerializer skips constructors, so a fresh SdtSDTDIG002Saida is created here
		/// before any member is assigned to it.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
      void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG002Saida() ;
         }
      }
      #endregion
   }
   #endregion
}
