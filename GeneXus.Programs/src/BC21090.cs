/*
 * Holds one output record, SDTDIG017Saida, and a wrapper that exposes it for DataContract/REST
 * serialization. The record has a short code MsgCod, a text MsdDsc and two nested objects, Empresa
 * and Campos. It keeps each value in a protected field, calls SetDirty on every set, and writes
 * itself out through ToJSON. The nested objects are created lazily on first read, and an _N flag
 * per nested object records an explicit null. The wrapper keeps the record in its sdt property and
 * forwards each member to it. It leaves out a nested object when the record says that object
 * should not be serialized.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Reflection;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   [System.Xml.Serialization.XmlRootAttribute(ElementName="SDTDIG017Saida")]
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="SDTDIG017Saida" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDIG017Saida : GxUserType
   {
      /// <summary>
      /// Leaves context null and does not call initialize, so the Empresa and Campos _N flags stay
      /// false here, unlike with the context constructor; only MsdDsc is set, to the empty string,
      /// so it is never null.
      /// </summary>
      public SdtSDTDIG017Saida( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG017Saida_Msddsc = "";

      }

      public SdtSDTDIG017Saida(IGxContext context)
      {
         // The lazy Empresa and Campos getters pass this context to the nested objects they
         // create, so it has to be stored before either is read.
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance; nothing in this class adds entries, so
      /// JsonMap returns null for every name.
      /// </summary>
      private static Hashtable mapper;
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
      }

      /// <summary>
      /// includeState is not read. MsgCod and MsdDsc are always written. The nested objects are
      /// checked through their backing fields, not their getters, because a getter would create an
      /// empty object and it would then always be emitted.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("MsgCod", gxTpr_Msgcod, false);


         AddObjectProperty("MsdDsc", gxTpr_Msddsc, false);

         if (gxTv_SdtSDTDIG017Saida_Empresa != null)
         {
            AddObjectProperty("Empresa", gxTv_SdtSDTDIG017Saida_Empresa, false);
         }
         if (gxTv_SdtSDTDIG017Saida_Campos != null)
         {
            AddObjectProperty("Campos", gxTv_SdtSDTDIG017Saida_Campos, false);
         }
         return;
      }
      #endregion

      #region Properties

      [  SoapElement( ElementName = "MsgCod" )]
      [  XmlElement( ElementName = "MsgCod"   )]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Msgcod ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Msgcod = value;
            SetDirty("Msgcod");
         }

      }

      [  SoapElement( ElementName = "MsdDsc" )]
      [  XmlElement( ElementName = "MsdDsc"   )]
      public string gxTpr_Msddsc
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Msddsc ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Msddsc = value;
            SetDirty("Msddsc");
         }

      }

      [  SoapElement( ElementName = "Empresa" )]
      [  XmlElement( ElementName = "Empresa"   )]
      public SdtSDTDIG017Saida_Empresa gxTpr_Empresa
      {
         // Reading has side effects: a null field is replaced by a new empty object bound to
         // context, _N is cleared and the member is marked dirty even when nothing changed, so
         // after one read ToJSON and IsNull treat Empresa as present.
         get {
            if ( gxTv_SdtSDTDIG017Saida_Empresa == null )
            {
               gxTv_SdtSDTDIG017Saida_Empresa = new SdtSDTDIG017Saida_Empresa(context);
            }
            gxTv_SdtSDTDIG017Saida_Empresa_N = false;
            SetDirty("Empresa");
            return gxTv_SdtSDTDIG017Saida_Empresa ;
         }

         set {
            // _N is cleared even when value is null, so assigning null here leaves the field null
            // with _N false, unlike SetNull.
            gxTv_SdtSDTDIG017Saida_Empresa_N = false;
            gxTv_SdtSDTDIG017Saida_Empresa = value;
            SetDirty("Empresa");
         }

      }

      /// <summary>
      /// After initialize, this is the only member that sets _N back to true; it drops the object
      /// and does not call SetDirty.
      /// </summary>
      public void gxTv_SdtSDTDIG017Saida_Empresa_SetNull()
      {
         gxTv_SdtSDTDIG017Saida_Empresa_N = true;
         gxTv_SdtSDTDIG017Saida_Empresa = null;
      }

      /// <summary>
      /// Tests the reference, not the _N flag, so it can return true while _N is false, for example
      /// right after the default constructor.
      /// </summary>
      public bool gxTv_SdtSDTDIG017Saida_Empresa_IsNull()
      {
         return (gxTv_SdtSDTDIG017Saida_Empresa == null) ;
      }

      public bool ShouldSerializegxTpr_Empresa_Json()
      {
         // Besides the null check, the answer depends on the nested object's own
         // ShouldSerializeSdtJson.
         return gxTv_SdtSDTDIG017Saida_Empresa != null && gxTv_SdtSDTDIG017Saida_Empresa.ShouldSerializeSdtJson() ;
      }

      [  SoapElement( ElementName = "Campos" )]
      [  XmlElement( ElementName = "Campos"   )]
      public SdtSDTDIG017Saida_Campos gxTpr_Campos
      {
         // Same lazy creation, flag clearing and dirty marking as the Empresa getter.
         get {
            if ( gxTv_SdtSDTDIG017Saida_Campos == null )
            {
               gxTv_SdtSDTDIG017Saida_Campos = new SdtSDTDIG017Saida_Campos(context);
            }
            gxTv_SdtSDTDIG017Saida_Campos_N = false;
            SetDirty("Campos");
            return gxTv_SdtSDTDIG017Saida_Campos ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_N = false;
            gxTv_SdtSDTDIG017Saida_Campos = value;
            SetDirty("Campos");
         }

      }

      public void gxTv_SdtSDTDIG017Saida_Campos_SetNull()
      {
         gxTv_SdtSDTDIG017Saida_Campos_N = true;
         gxTv_SdtSDTDIG017Saida_Campos = null;
      }

      public bool gxTv_SdtSDTDIG017Saida_Campos_IsNull()
      {
         return (gxTv_SdtSDTDIG017Saida_Campos == null) ;
      }

      public bool ShouldSerializegxTpr_Campos_Json()
      {
         return gxTv_SdtSDTDIG017Saida_Campos != null && gxTv_SdtSDTDIG017Saida_Campos.ShouldSerializeSdtJson() ;
      }

      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      #region Declaration
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// The backing field is static, so setting TypeInfo on any instance changes it for all
      /// instances of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }
      protected short gxTv_SdtSDTDIG017Saida_Msgcod ;
      protected string gxTv_SdtSDTDIG017Saida_Msddsc ;
      /// <summary>
      /// True means the nested object was explicitly set to null; initialize sets both flags to
      /// true, and the getters and setters clear them.
      /// </summary>
      protected bool gxTv_SdtSDTDIG017Saida_Empresa_N ;
      protected bool gxTv_SdtSDTDIG017Saida_Campos_N ;
      protected SdtSDTDIG017Saida_Empresa gxTv_SdtSDTDIG017Saida_Empresa = null ;
      protected SdtSDTDIG017Saida_Campos gxTv_SdtSDTDIG017Saida_Campos = null ;
      #endregion
      #region Initialization

      public void initialize(  )
      {
         gxTv_SdtSDTDIG017Saida_Msddsc = "";

         gxTv_SdtSDTDIG017Saida_Empresa_N = true;
         gxTv_SdtSDTDIG017Saida_Campos_N = true;
         return  ;
      }

      #endregion
   }
   /// <summary>
   /// DataContract view of the record: every member reads and writes through sdt, and the
   /// DataMember Order values fix the element order MsgCod, MsdDsc, Empresa, Campos.
   /// </summary>
   [DataContract(Name="SDTDIG017Saida", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTDIG017Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG017Saida_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG017Saida_RESTInterface( SdtSDTDIG017Saida psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "MsgCod" , Order = 0 )]
      public  short gxTpr_Msgcod
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }

         set {
            sdt.gxTpr_Msgcod = (short)(value);
         }

      }

      [DataMember( Name = "MsdDsc" , Order = 1 )]
      public  string gxTpr_Msddsc
      {
         get {
            // Trailing blanks are trimmed only on output; the setter stores the text as received.
            return StringUtil.RTrim( sdt.gxTpr_Msddsc);
         }

         set {
            sdt.gxTpr_Msddsc = (string)(value);
         }

      }

      [DataMember( Name = "Empresa" , Order = 2 , EmitDefaultValue = false )]
      public  SdtSDTDIG017Saida_Empresa_RESTInterface gxTpr_Empresa
      {
         get {
            // When the check fails, returning null together with EmitDefaultValue=false leaves
            // Empresa out entirely. The check passes only for a non-null field, so the lazy branch
            // of the record's getter is skipped, but that getter still marks Empresa dirty.
            if (sdt.ShouldSerializegxTpr_Empresa_Json()) 
            return new SdtSDTDIG017Saida_Empresa_RESTInterface(sdt.gxTpr_Empresa) ; else return null;
         }

         set {
            // Expects a non-null wrapper, since value.sdt is read without a check; Campos below
            // follows the same rule.
            sdt.gxTpr_Empresa = value.sdt;
         }

      }

      [DataMember( Name = "Campos" , Order = 3 , EmitDefaultValue = false )]
      public  SdtSDTDIG017Saida_Campos_RESTInterface gxTpr_Campos
      {
         get {
            if (sdt.ShouldSerializegxTpr_Campos_Json()) 
            return new SdtSDTDIG017Saida_Campos_RESTInterface(sdt.gxTpr_Campos) ; else return null;
         }

         set {
            sdt.gxTpr_Campos = value.sdt;
         }

      }

      #endregion

      public SdtSDTDIG017Saida sdt
      {
         get {
            // Casts the base class's Sdt to this record type; the setter stores into that same
            // base property.
            return (SdtSDTDIG017Saida)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt is created here before any
      /// member setter forwards to it; the parameterless constructor is used, so the new record has
      /// no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG017Saida() ;
         }
      }
   }
}
