/*
 * Models the SDTDIG036Entrada document, which holds a CK string and an optional nested Dados
 * record of type SdtSDTDIG036Entrada_Dados. Dados is kept as a reference with a separate _N flag,
 * and its getter creates the record lazily. ToJSON and the REST wrapper emit Dados only when the
 * reference is set. SdtSDTDIG036Entrada_RESTInterface wraps the document for the DataContract
 * serializer and builds a Dados wrapper on demand.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDTDIG036Entrada")]
   [XmlType(TypeName = "SDTDIG036Entrada", Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG036Entrada : GxUserType
   {
      public SdtSDTDIG036Entrada( )
      {
         gxTv_SdtSDTDIG036Entrada_Ck = "";
      }

      public SdtSDTDIG036Entrada( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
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

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CK", gxTpr_Ck, false);
         // Dados is skipped while the reference is null, so the JSON lacks the key rather than
         // carrying an empty object.
         if (gxTv_SdtSDTDIG036Entrada_Dados!=null)
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG036Entrada_Dados, false);
         }
      }

      [SoapElement(ElementName = "CK")]
      [XmlElement(ElementName = "CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG036Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG036Entrada_Ck = value;
            SetDirty("Ck");
         }
      }

      [SoapElement(ElementName = "Dados")]
      [XmlElement(ElementName = "Dados")]
      public SdtSDTDIG036Entrada_Dados gxTpr_Dados
      {
         get {
            // Reading creates a Dados with this document's context when none exists, clears the
            // null flag and calls SetDirty. Even a read therefore makes the record present, and
            // later ToJSON calls include it.
            if ( gxTv_SdtSDTDIG036Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG036Entrada_Dados = new SdtSDTDIG036Entrada_Dados(context);
            }
            gxTv_SdtSDTDIG036Entrada_Dados_N = false;
            SetDirty("Dados");
            return gxTv_SdtSDTDIG036Entrada_Dados;
         }

         set {
            gxTv_SdtSDTDIG036Entrada_Dados_N = false;
            gxTv_SdtSDTDIG036Entrada_Dados = value;
            SetDirty("Dados");
         }

      }

      public void gxTv_SdtSDTDIG036Entrada_Dados_SetNull()
      {
         // Sets the flag and drops the reference together, so the next read of gxTpr_Dados creates
         // a fresh empty record.
         gxTv_SdtSDTDIG036Entrada_Dados_N = true;
         gxTv_SdtSDTDIG036Entrada_Dados = null;
      }

      public bool gxTv_SdtSDTDIG036Entrada_Dados_IsNull()
      {
         // Tests the reference, not the _N flag.
         return gxTv_SdtSDTDIG036Entrada_Dados == null ;
      }

      public bool ShouldSerializegxTpr_Dados_Json()
      {
         // Reads the field directly instead of gxTpr_Dados, so the check never creates the record.
         // Because the shown Dados type always returns true from ShouldSerializeSdtJson, this
         // amounts to a null test.
         return gxTv_SdtSDTDIG036Entrada_Dados != null && gxTv_SdtSDTDIG036Entrada_Dados.ShouldSerializeSdtJson();
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Declaration
      protected string gxTv_SdtSDTDIG036Entrada_Ck;

      protected bool gxTv_SdtSDTDIG036Entrada_Dados_N;
      protected SdtSDTDIG036Entrada_Dados gxTv_SdtSDTDIG036Entrada_Dados = null;
      #endregion

      [XmlIgnore]
      [SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;

      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get{
            return _typeProps;
         }

         set{
            _typeProps = value;
         }
      }

      public void initialize()
      {
         gxTv_SdtSDTDIG036Entrada_Ck = "";
         // A document built with a context starts with Dados flagged as null, while the
         // parameterless constructor leaves the flag false.
         gxTv_SdtSDTDIG036Entrada_Dados_N = true;
      }
   }

   [GxJsonSerialization("default")]
   [DataContractAttribute(Name = "SDTDIG036Entrada", Namespace = "")]
   public class SdtSDTDIG036Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG036Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG036Entrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG036Entrada_RESTInterface( SdtSDTDIG036Entrada psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMemberAttribute(Name = "CK", Order = 0)]
      public string gxTpr_Ck
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ck);
         }

         set {
            sdt.gxTpr_Ck = value;
         }

      }
      [DataMemberAttribute(Name = "Dados", Order = 1, EmitDefaultValue = false)]
      public SdtSDTDIG036Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get {
            // Checking first keeps serialization from triggering the lazy creation in gxTpr_Dados.
            // Returning null together with EmitDefaultValue false leaves Dados out of the JSON.
            if (sdt.ShouldSerializegxTpr_Dados_Json())
               return new SdtSDTDIG036Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);
            else
               return null;
         }

         set {
            // A null or absent Dados in the input leaves any existing record in place.
            if ( value != null ) sdt.gxTpr_Dados = value.sdt;
         }

      }

      #endregion

      public SdtSDTDIG036Entrada sdt
      {
         get {
            return (SdtSDTDIG036Entrada)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty document before the serializer writes members, since constructors are not
      /// run; that document has no context, and its Dados flag stays false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG036Entrada() ;
         }
      }
   }
}
