/*
 * Holds four nested parts and one collection of auxiliary items, creates each one on first read,
 * and serializes whichever of them exist to JSON, XML/SOAP or a REST data contract. Each part has
 * a field and a null flag. initialize sets the flag to true, the getters and setters clear it,
 * SetNull sets it again and nulls the field, and IsNull looks only at the field. ToJSON and the
 * ShouldSerialize methods read the fields directly, so preparing output never creates parts. The
 * REST wrapper at the end returns null for any part that would not be emitted and passes non-null
 * incoming values through to the wrapped object.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Messages;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Application;
using GeneXus.Storage;

namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// XmlSerializer uses the root and type names given here. The XML-visible properties below
	/// become elements with the names in their attributes.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="DevolucaoData")]
	[XmlType(TypeName="DevolucaoData" , Namespace="GardaRex" )]
	[XmlSerializerFormat]
	public class SdtDevolucaoData : GxUserType
	{
      /// <summary>
      /// There is one null flag per part. IsNull never reads these flags, so a flag and its field
      /// can disagree, for example after a setter is given null.
      /// </summary>
      protected bool gxTv_SdtDevolucaoData_Localizardocumento_N;
      protected bool gxTv_SdtDevolucaoData_Selecionardocumento_N;
      protected bool gxTv_SdtDevolucaoData_Selecionaritem_N;
      protected bool gxTv_SdtDevolucaoData_Definircomplemento_N;
      protected bool gxTv_SdtDevolucaoData_Auxiliardata_N;
      /// <summary>
      /// The part fields start null and their getters fill them in using the current context.
      /// Output code tests these fields instead of calling the getters, so serializing never brings
      /// an empty part into being.
      /// </summary>
      protected SdtDevolucaoData_LocalizarDocumento gxTv_SdtDevolucaoData_Localizardocumento = null;
      protected SdtDevolucaoData_SelecionarDocumento gxTv_SdtDevolucaoData_Selecionardocumento = null;
      protected SdtDevolucaoData_SelecionarItem gxTv_SdtDevolucaoData_Selecionaritem = null;
      protected SdtDevolucaoData_DefinirComplemento gxTv_SdtDevolucaoData_Definircomplemento = null;
      protected GXBaseCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem> gxTv_SdtDevolucaoData_Auxiliardata = null;
		/// <summary>
		/// Does not call initialize and does not assign context, so all null flags stay false.
		/// checkSdt in the REST wrapper builds objects with this constructor.
		/// </summary>
		public SdtDevolucaoData( )
		{
		}

		/// <summary>
		/// Stores the context, which each lazily created part and the collection later receive, and
		/// then marks all five parts as null.
		/// </summary>
		public SdtDevolucaoData(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      /// <summary>
      /// Shared by all instances and created empty on first use. Nothing here adds entries, so
      /// JsonMap returns null for every key.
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
         return;
      }

      /// <summary>
      /// Adds only the parts whose field is non-null, in a fixed order. A part that was read once
      /// through its getter and never filled is non-null and is still emitted. An empty collection
      /// is also emitted, unlike on the REST path.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtDevolucaoData_Localizardocumento != null )
         {
            AddObjectProperty("LocalizarDocumento", gxTv_SdtDevolucaoData_Localizardocumento, false);
         }
         if ( gxTv_SdtDevolucaoData_Selecionardocumento != null )
         {
            AddObjectProperty("SelecionarDocumento", gxTv_SdtDevolucaoData_Selecionardocumento, false);
         }
         if ( gxTv_SdtDevolucaoData_Selecionaritem != null )
         {
            AddObjectProperty("SelecionarItem", gxTv_SdtDevolucaoData_Selecionaritem, false);
         }
         if ( gxTv_SdtDevolucaoData_Definircomplemento != null )
         {
            AddObjectProperty("DefinirComplemento", gxTv_SdtDevolucaoData_Definircomplemento, false);
         }
         if ( gxTv_SdtDevolucaoData_Auxiliardata != null )
         {
            AddObjectProperty("AuxiliarData", gxTv_SdtDevolucaoData_Auxiliardata, false);
         }
         return;
      }

      [SoapElement(ElementName="LocalizarDocumento")]
      [XmlElement(ElementName="LocalizarDocumento")]
      public SdtDevolucaoData_LocalizarDocumento gxTpr_Localizardocumento
      {
         // Reading creates the part if it is missing. A single read therefore makes IsNull return
         // false and makes ToJSON emit the part; the read also clears the null flag.
         get {
            if ( gxTv_SdtDevolucaoData_Localizardocumento == null )
            {
               gxTv_SdtDevolucaoData_Localizardocumento = new SdtDevolucaoData_LocalizarDocumento(context);
            }
            gxTv_SdtDevolucaoData_Localizardocumento_N = false;
            return gxTv_SdtDevolucaoData_Localizardocumento ;
         }

         // Accepts null: the field becomes null but the flag still says not-null. SetDirty is
         // called with the property's name.
         set {
            gxTv_SdtDevolucaoData_Localizardocumento_N = false;
            gxTv_SdtDevolucaoData_Localizardocumento = value;
            SetDirty("Localizardocumento");
         }

      }

      /// <summary>
      /// Sets the flag and the field together. The next read through the getter creates a fresh
      /// empty part.
      /// </summary>
      public void gxTv_SdtDevolucaoData_Localizardocumento_SetNull()
      {
         gxTv_SdtDevolucaoData_Localizardocumento_N = true;
         gxTv_SdtDevolucaoData_Localizardocumento = null;
      }

      /// <summary>
      /// Looks only at the field. After the setter assigns null this returns true even though the
      /// flag is false.
      /// </summary>
      public bool gxTv_SdtDevolucaoData_Localizardocumento_IsNull()
      {
         return (gxTv_SdtDevolucaoData_Localizardocumento==null) ;
      }

      /// <summary>
      /// The part is emitted only if it exists and reports content of its own. LocalizarDocumento's
      /// ShouldSerializeSdtJson always returns true, so here existence alone decides.
      /// </summary>
      public bool ShouldSerializegxTpr_Localizardocumento_Json()
      {
         return (gxTv_SdtDevolucaoData_Localizardocumento != null) && (gxTv_SdtDevolucaoData_Localizardocumento.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="SelecionarDocumento")]
      [XmlElement(ElementName="SelecionarDocumento")]
      public SdtDevolucaoData_SelecionarDocumento gxTpr_Selecionardocumento
      {
         get {
            if ( gxTv_SdtDevolucaoData_Selecionardocumento == null )
            {
               gxTv_SdtDevolucaoData_Selecionardocumento = new SdtDevolucaoData_SelecionarDocumento(context);
            }
            gxTv_SdtDevolucaoData_Selecionardocumento_N = false;
            return gxTv_SdtDevolucaoData_Selecionardocumento ;
         }

         set {
            gxTv_SdtDevolucaoData_Selecionardocumento_N = false;
            gxTv_SdtDevolucaoData_Selecionardocumento = value;
            SetDirty("Selecionardocumento");
         }

      }

      public void gxTv_SdtDevolucaoData_Selecionardocumento_SetNull()
      {
         gxTv_SdtDevolucaoData_Selecionardocumento_N = true;
         gxTv_SdtDevolucaoData_Selecionardocumento = null;
      }

      public bool gxTv_SdtDevolucaoData_Selecionardocumento_IsNull()
      {
         return (gxTv_SdtDevolucaoData_Selecionardocumento==null) ;
      }

      /// <summary>
      /// For an existing part, the nested type's own ShouldSerializeSdtJson decides whether it is
      /// emitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Selecionardocumento_Json()
      {
         return (gxTv_SdtDevolucaoData_Selecionardocumento != null) && (gxTv_SdtDevolucaoData_Selecionardocumento.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="SelecionarItem")]
      [XmlElement(ElementName="SelecionarItem")]
      public SdtDevolucaoData_SelecionarItem gxTpr_Selecionaritem
      {
         get {
            if ( gxTv_SdtDevolucaoData_Selecionaritem == null )
            {
               gxTv_SdtDevolucaoData_Selecionaritem = new SdtDevolucaoData_SelecionarItem(context);
            }
            gxTv_SdtDevolucaoData_Selecionaritem_N = false;
            return gxTv_SdtDevolucaoData_Selecionaritem ;
         }

         set {
            gxTv_SdtDevolucaoData_Selecionaritem_N = false;
            gxTv_SdtDevolucaoData_Selecionaritem = value;
            SetDirty("Selecionaritem");
         }

      }

      public void gxTv_SdtDevolucaoData_Selecionaritem_SetNull()
      {
         gxTv_SdtDevolucaoData_Selecionaritem_N = true;
         gxTv_SdtDevolucaoData_Selecionaritem = null;
      }

      public bool gxTv_SdtDevolucaoData_Selecionaritem_IsNull()
      {
         return (gxTv_SdtDevolucaoData_Selecionaritem==null) ;
      }

      public bool ShouldSerializegxTpr_Selecionaritem_Json()
      {
         return (gxTv_SdtDevolucaoData_Selecionaritem != null) && (gxTv_SdtDevolucaoData_Selecionaritem.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="DefinirComplemento")]
      [XmlElement(ElementName="DefinirComplemento")]
      public SdtDevolucaoData_DefinirComplemento gxTpr_Definircomplemento
      {
         // Same lazy creation as the other part getters, so reading this property alone is enough
         // to make the part appear in ToJSON output.
         get {
            if ( gxTv_SdtDevolucaoData_Definircomplemento == null )
            {
               gxTv_SdtDevolucaoData_Definircomplemento = new SdtDevolucaoData_DefinirComplemento(context);
            }
            gxTv_SdtDevolucaoData_Definircomplemento_N = false;
            return gxTv_SdtDevolucaoData_Definircomplemento ;
         }

         set {
            gxTv_SdtDevolucaoData_Definircomplemento_N = false;
            gxTv_SdtDevolucaoData_Definircomplemento = value;
            SetDirty("Definircomplemento");
         }

      }

      public void gxTv_SdtDevolucaoData_Definircomplemento_SetNull()
      {
         gxTv_SdtDevolucaoData_Definircomplemento_N = true;
         gxTv_SdtDevolucaoData_Definircomplemento = null;
      }

      public bool gxTv_SdtDevolucaoData_Definircomplemento_IsNull()
      {
         return (gxTv_SdtDevolucaoData_Definircomplemento==null) ;
      }

      public bool ShouldSerializegxTpr_Definircomplemento_Json()
      {
         return (gxTv_SdtDevolucaoData_Definircomplemento != null) && (gxTv_SdtDevolucaoData_Definircomplemento.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// XML/SOAP view of the auxiliary items; it shares its field with gxTpr_Auxiliardata. Its
      /// getter leaves the null flag alone and its setter does not call SetDirty, so XML reads and
      /// writes are not recorded as changes.
      /// </summary>
      [SoapElement(ElementName="AuxiliarData")]
      [XmlArray(ElementName="AuxiliarData")]
      [XmlArrayItemAttribute(ElementName="WizardAuxiliarDataItem", IsNullable=false )]
      public GXBaseCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem> gxTpr_Auxiliardata_GXBaseCollection
      {
         get {
            if ( gxTv_SdtDevolucaoData_Auxiliardata == null )
            {
               // Both getters build the collection with the same context and constructor
               // arguments, so whichever one runs first, the same kind of collection is stored.
               gxTv_SdtDevolucaoData_Auxiliardata = new GXBaseCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem>(context, "WizardAuxiliarData", "");
            }
            return gxTv_SdtDevolucaoData_Auxiliardata ;
         }

         set {
            gxTv_SdtDevolucaoData_Auxiliardata_N = false;
            gxTv_SdtDevolucaoData_Auxiliardata = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem> gxTpr_Auxiliardata
      {
         get {
            if ( gxTv_SdtDevolucaoData_Auxiliardata == null )
            {
               gxTv_SdtDevolucaoData_Auxiliardata = new GXBaseCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem>(context, "WizardAuxiliarData", "");
            }
            gxTv_SdtDevolucaoData_Auxiliardata_N = false;
            return gxTv_SdtDevolucaoData_Auxiliardata ;
         }

         set {
            gxTv_SdtDevolucaoData_Auxiliardata_N = false;
            gxTv_SdtDevolucaoData_Auxiliardata = value;
            SetDirty("Auxiliardata");
         }

      }

      public void gxTv_SdtDevolucaoData_Auxiliardata_SetNull()
      {
         gxTv_SdtDevolucaoData_Auxiliardata_N = true;
         gxTv_SdtDevolucaoData_Auxiliardata = null;
      }

      public bool gxTv_SdtDevolucaoData_Auxiliardata_IsNull()
      {
         return (gxTv_SdtDevolucaoData_Auxiliardata==null) ;
      }

      /// <summary>
      /// An existing collection with zero items is not emitted on this path: the method returns
      /// false, the REST getter returns null, and AuxiliarData is left out.
      /// </summary>
      public bool ShouldSerializegxTpr_Auxiliardata_GXBaseCollection_Json()
      {
         return (gxTv_SdtDevolucaoData_Auxiliardata != null) && (gxTv_SdtDevolucaoData_Auxiliardata.Count > 0) ;
      }

      /// <summary>
      /// Becomes true as soon as any part would be emitted. The || chain skips the remaining checks
      /// after the first true, and the result is false when all five fields are null.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         bool ret;
         ret = false;
         ret = ret || ShouldSerializegxTpr_Localizardocumento_Json() ;
         ret = ret || ShouldSerializegxTpr_Selecionardocumento_Json() ;
         ret = ret || ShouldSerializegxTpr_Selecionaritem_Json() ;
         ret = ret || ShouldSerializegxTpr_Definircomplemento_Json() ;
         ret = ret || ShouldSerializegxTpr_Auxiliardata_GXBaseCollection_Json() ;
         return ret ;
      }


      /// <summary>
      /// Marks every part as null without touching the fields. Of the constructors, only the one
      /// taking a context calls it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDevolucaoData_Localizardocumento_N = true;
         gxTv_SdtDevolucaoData_Selecionardocumento_N = true;
         gxTv_SdtDevolucaoData_Selecionaritem_N = true;
         gxTv_SdtDevolucaoData_Definircomplemento_N = true;
         gxTv_SdtDevolucaoData_Auxiliardata_N = true;
         return  ;
      }


   }
   #region Rest interface
   /// <summary>
   /// Data-contract wrapper that exposes the five parts of the SdtDevolucaoData held as Sdt in the
   /// base class, using Order values 0 to 4.
   /// </summary>
   [DataContract(Name = @"DevolucaoData", Namespace = "GardaRex")]
   [GxUnWrappedJson()]
   public class SdtDevolucaoData_RESTInterface : GxGenericCollectionItem<SdtDevolucaoData>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDevolucaoData_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands psdt to the base constructor. The properties below then read from and write to that
      /// object through sdt.
      /// </summary>
      public SdtDevolucaoData_RESTInterface( SdtDevolucaoData psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="LocalizarDocumento", Order=0 , EmitDefaultValue=false)]
      public SdtDevolucaoData_LocalizarDocumento_RESTInterface gxTpr_Localizardocumento
      {
         // Returns null when the part is missing or reports no content, and EmitDefaultValue=false
         // then leaves the member out. Otherwise it wraps the existing part; the getter on sdt
         // does not create anything here but does clear the part's null flag.
         get {
            if (sdt.ShouldSerializegxTpr_Localizardocumento_Json())
               return new SdtDevolucaoData_LocalizarDocumento_RESTInterface(sdt.gxTpr_Localizardocumento);
            else
               return null;
         }
         set {
            // A null value here is ignored and leaves the part as it is. A DataMember
            // that is absent is simply never set.
            if ( value != null ) sdt.gxTpr_Localizardocumento = value.sdt;
         }
      }
      [DataMember(Name="SelecionarDocumento", Order=1 , EmitDefaultValue=false)]
      public SdtDevolucaoData_SelecionarDocumento_RESTInterface gxTpr_Selecionardocumento
      {
         get {
            if (sdt.ShouldSerializegxTpr_Selecionardocumento_Json())
               return new SdtDevolucaoData_SelecionarDocumento_RESTInterface(sdt.gxTpr_Selecionardocumento);
            else
               return null;
         }
         set {
            if ( value != null ) sdt.gxTpr_Selecionardocumento = value.sdt;
         }
      }
      [DataMember(Name="SelecionarItem", Order=2 , EmitDefaultValue=false)]
      public SdtDevolucaoData_SelecionarItem_RESTInterface gxTpr_Selecionaritem
      {
         get {
            if (sdt.ShouldSerializegxTpr_Selecionaritem_Json())
               return new SdtDevolucaoData_SelecionarItem_RESTInterface(sdt.gxTpr_Selecionaritem);
            else
               return null;
         }
         set {
            if ( value != null ) sdt.gxTpr_Selecionaritem = value.sdt;
         }
      }
      [DataMember(Name="DefinirComplemento", Order=3 , EmitDefaultValue=false)]
      public SdtDevolucaoData_DefinirComplemento_RESTInterface gxTpr_Definircomplemento
      {
         get {
            if (sdt.ShouldSerializegxTpr_Definircomplemento_Json())
               return new SdtDevolucaoData_DefinirComplemento_RESTInterface(sdt.gxTpr_Definircomplemento);
            else
               return null;
         }
         set {
            if ( value != null ) sdt.gxTpr_Definircomplemento = value.sdt;
         }
      }
      [DataMember(Name="AuxiliarData", Order=4 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem_RESTInterface> gxTpr_Auxiliardata
      {
         // Wraps the items only when the collection holds at least one. A missing or empty
         // collection yields null and the member is omitted.
         get {
            if (sdt.ShouldSerializegxTpr_Auxiliardata_GXBaseCollection_Json())
               return new GxGenericCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem_RESTInterface>(sdt.gxTpr_Auxiliardata);
            else
               return null;
         }
         // A null incoming collection is ignored. Otherwise the items are loaded into the wrapped
         // collection, which the gxTpr_Auxiliardata getter creates first if needed and marks as
         // not null.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Auxiliardata);
         }
      }
      #endregion
      #region Wrapper methods
      /// <summary>
      /// Typed view of the base class's Sdt, cast to SdtDevolucaoData.
      /// </summary>
      public SdtDevolucaoData sdt
      {
         get {
            return (SdtDevolucaoData)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization can build this wrapper without running a constructor, so
      /// this runs before members are set and gives the setters above an object to write into. That
      /// object comes from the parameterless constructor, so it has no context and its null flags
      /// are false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDevolucaoData() ;
         }
      }
      #endregion
   }
   #endregion
}
