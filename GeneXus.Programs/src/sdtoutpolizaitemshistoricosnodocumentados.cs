/*
 * Holds one optional collection of item records and exposes it three ways: XML/SOAP through the
 * wrapper-array property, native JSON through ToJSON, and REST through the data contract class
 * below. All of these read and write the same backing field, so a change made through one is seen
 * by the others. A short flag beside the field marks a null state: it is 1 after initialize or
 * SetNull, and 0 once the plain property is read or either property's setter runs. The REST class
 * works through a wrapped instance and creates one before data contract deserialization when none
 * is present.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.Storage;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SdtOutPolizaItemsHistoricosNoDocumentados")]
	[XmlType(TypeName="SdtOutPolizaItemsHistoricosNoDocumentados" , Namespace="PortalCorredores" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtOutPolizaItemsHistoricosNoDocumentados : GxUserType
	{
		/// <summary>
		/// Private and static, so it is shared by all instances; nothing in this class adds
		/// entries, so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Null marker for the collection, set to 1 by initialize and SetNull. An instance built
		/// with the parameterless constructor starts at 0 because that constructor does not call
		/// initialize.
		/// </summary>
		protected short gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados_N;
		/// <summary>
		/// Starts null, and the getters create an empty collection on first read. A null here means
		/// the collection has not been read since construction, or SetNull or a null assignment has
		/// run.
		/// </summary>
		protected GXBaseCollection<SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem> gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados=null ;
		public SdtSdtOutPolizaItemsHistoricosNoDocumentados( )
		{
		}

		/// <summary>
		/// The context is stored before initialize so that collections created later by the getters
		/// receive it.
		/// </summary>
		public SdtSdtOutPolizaItemsHistoricosNoDocumentados( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the map on first call; because the map stays empty, the cast result is null for
		/// any name.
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
			// Passes true, but the overload below never reads includeState.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// A non-null but empty collection is still written here, unlike the REST getter, which
			// drops a collection with zero items.
			if ( (gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados != null) )
			{
				AddObjectProperty("SdtPolizaItemsHistoricosNoDocumentados", gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados, false);
			}
			return  ;
		}

		/// <summary>
		/// XML-facing accessor. Its getter creates the collection on demand but, unlike the plain
		/// property below, leaves the null flag unchanged.
		/// </summary>
		[  SoapElement( ElementName = "SdtPolizaItemsHistoricosNoDocumentados" )]
		[XmlArray( ElementName = "SdtPolizaItemsHistoricosNoDocumentados"  )]
		[XmlArrayItemAttribute( ElementName= "SdtPolizaItemsHistoricosNoDocumentadosItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem> gxTpr_Sdtpolizaitemshistoricosnodocumentados_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados == null )
				{
					gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados = new GXBaseCollection<SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem>( context, "SdtPolizaItemsHistoricosNoDocumentados", "");
				}
				return gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados;
			}
			set {
				if ( gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados == null )
				{
					gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados = new GXBaseCollection<SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem>( context, "SdtPolizaItemsHistoricosNoDocumentados", "");
				}
				// The flag is cleared even when value is null; IsNull checks the field, not the
				// flag.
				gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados_N = 0;
				gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados = value;
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, this accessor is the one used by code and by the REST wrapper.
		/// Even a plain read creates the collection if needed and clears the null flag.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public GXBaseCollection<SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem> gxTpr_Sdtpolizaitemshistoricosnodocumentados
		{
			get {
				if ( gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados == null )
				{
					gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados = new GXBaseCollection<SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem>( context, "SdtPolizaItemsHistoricosNoDocumentados", "");
				}
				gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados_N = 0;
				return gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados ;
			}

			set {
				gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados_N = 0;
				gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados = value;
				// Marks the member as changed for the base class; the XML setter above does not
				// make this call.
				SetDirty("Sdtpolizaitemshistoricosnodocumentados");
			}

		}

		/// <summary>
		/// Drops the collection and raises the flag; the next read through either getter creates a
		/// fresh empty collection.
		/// </summary>
		public void gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados_SetNull()
		{
			gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados_N = 1;
			gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados = null;
			return  ;
		}

		/// <summary>
		/// Tests only the field, so it returns false after any getter read, even if no items were
		/// added.
		/// </summary>
		public bool gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados_IsNull()
		{
			if ( gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only for a non-null collection with at least one item: 0 items gives false and 3
		/// items gives true. The REST getter uses this to leave empty lists out.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtpolizaitemshistoricosnodocumentados_GXBaseCollection_Json()
		{
			return (gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados!=null && gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados.Count>0);
		}

		/// <summary>
		/// Only the flag is set; the collection stays null until its first read.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSdtOutPolizaItemsHistoricosNoDocumentados_Sdtpolizaitemshistoricosnodocumentados_N=1;
			return  ;
		}




	}

	/// <summary>
	/// REST data contract that forwards its single member to the instance wrapped by the base
	/// class.
	/// </summary>
	[DataContract(Name = @"SdtOutPolizaItemsHistoricosNoDocumentados", Namespace = "PortalCorredores")]
	public class SdtSdtOutPolizaItemsHistoricosNoDocumentados_RESTInterface : GxGenericCollectionItem<SdtSdtOutPolizaItemsHistoricosNoDocumentados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtOutPolizaItemsHistoricosNoDocumentados_RESTInterface( ) : base()
		{	
		}

		public SdtSdtOutPolizaItemsHistoricosNoDocumentados_RESTInterface( SdtSdtOutPolizaItemsHistoricosNoDocumentados psdt ) : base(psdt)
		{	
		}

        [DataMember(Name = "SdtPolizaItemsHistoricosNoDocumentados", Order = 0, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_RESTInterface> gxTpr_Sdtpolizaitemshistoricosnodocumentados
		{
			get {
				// The check runs first, so the plain property is read here only when the field is
				// already non-null. With zero items, null is returned and EmitDefaultValue=false
				// leaves the member out of the output.
				if (sdt.ShouldSerializegxTpr_Sdtpolizaitemshistoricosnodocumentados_GXBaseCollection_Json()) return new GxGenericCollection<SdtSdtPolizaItemsHistoricosNoDocumentados_SdtPolizaItemsHistoricosNoDocumentadosItem_RESTInterface>(sdt.gxTpr_Sdtpolizaitemshistoricosnodocumentados); else return null;
			}

			set {
				 // The incoming items are loaded into the getter's collection, which clears the
				 // null flag. A missing member never reaches this setter, and an explicit null
				 // is ignored here.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtpolizaitemshistoricosnodocumentados);
			}

		}

		/// <summary>
		/// Typed view of the instance stored by the base class; every member of this contract reads
		/// and writes through it.
		/// </summary>
		public SdtSdtOutPolizaItemsHistoricosNoDocumentados sdt
		{
			get {
				return (SdtSdtOutPolizaItemsHistoricosNoDocumentados)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// The data contract serializer does not run constructors, so this hook runs before any
		/// member is set and supplies an instance for the setters to fill. That instance has no
		/// context, and its null flag is 0 because the parameterless constructor skips initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtOutPolizaItemsHistoricosNoDocumentados() ;
			}
		}
	}
}
