/*
 * Holds the list of field entries for a search result and exposes it to XML/SOAP, JSON and REST
 * serialization under the "Eltarix" namespace. The list field starts null, and the context
 * constructor sets its null flag to 1 through initialize. Both public accessors build an empty
 * list on demand; only gxTpr_Colecadraribexitems also clears the flag on every read and marks the
 * field dirty on write. ToJSON writes the list whenever it is non-null, even when empty, while the
 * REST wrapper emits it only when it holds at least one item. The REST wrapper wraps an instance
 * through the base Sdt property and creates a fresh instance before data-contract deserialization
 * if none is attached.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Data.SqlTypes;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	/// <summary>
	/// Root of a search result: one list of field entries under the "Eltarix" namespace. The
	/// XML root and type name differ from the item's type prefix, so renaming either changes the
	/// wire format.
	/// </summary>
	[XmlRoot(ElementName="IntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede.ColecadrariBex")]
	[XmlType(TypeName="IntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede.ColecadrariBex" , Namespace="Eltarix" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex : GxUserType
	{
		/// <summary>
		/// Lookup table for JsonMap, created on first call; nothing in this class adds entries, so
		/// it stays empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Null flag for the list: 1 means null and 0 means set. initialize and SetNull store 1,
		/// and both accessors store 0, but IsNull checks the reference and never reads this flag.
		/// </summary>
		protected short gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems_N ;
		/// <summary>
		/// The list itself; it stays null until an accessor builds it or a setter assigns it.
		/// </summary>
		protected GXBaseCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem> gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems=null ;
		/// <summary>
		/// Neither assigns a context nor calls initialize, so the null flag keeps the short default
		/// of 0 and a list built later by an accessor is given whatever context the base holds.
		/// </summary>
		public SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex( )
		{
		}

		/// <summary>
		/// Stores the context that the accessors pass to any list they create, then runs initialize
		/// to mark the list as null.
		/// </summary>
		public SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Because the mapper is empty, the cast yields null for every name passed in.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The true argument has no effect, since the overload below ignores includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON( true) ;
		}

		/// <summary>
		/// The list is written only when its field is non-null; an unset list leaves no
		/// "ColecadrariBexItems" key. includeState is ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems != null )
			{
				AddObjectProperty("ColecadrariBexItems", gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems, false);
			}
		}

		/// <summary>
		/// Serialization-facing view of the list. Reading it creates an empty list when none exists
		/// but leaves the null flag alone, unlike gxTpr_Colecadraribexitems.
		/// </summary>
		[SoapElement(ElementName="ColecadrariBexItem")]
		[XmlElement(ElementName="ColecadrariBexItem" , Namespace="Eltarix" )]
		public GXBaseCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem> gxTpr_Colecadraribexitems_GXBaseCollection
		{
			get {
				if ( gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems == null )
				{
					gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems = new GXBaseCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem>( context, "SdtResultadoConsultaIntegrarPesquisaRede.ColecadrariBexItem", "Eltarix");
				}
				return gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems ;
			}
			// Clears the null flag and stores the value as given, null included, but unlike
			// gxTpr_Colecadraribexitems it does not call SetDirty.
			set {
				if ( gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems == null )
				{
					gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems = new GXBaseCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem>( context, "SdtResultadoConsultaIntegrarPesquisaRede.ColecadrariBexItem", "Eltarix");
				}
				gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems_N = 0;
				gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem> gxTpr_Colecadraribexitems
		{
			// Any read counts as setting the value: the null flag drops to 0 even when the list
			// already existed and nothing was changed.
			get {
				if ( gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems == null )
				{
					gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems = new GXBaseCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem>( context, "SdtResultadoConsultaIntegrarPesquisaRede.ColecadrariBexItem", "Eltarix");
				}
				gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems_N = 0;
				return gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems ;
			}
			// Stores the value as given, so assigning null leaves a null list with the flag at 0;
			// SetNull is the way to mark it null.
			set {
				gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems_N = 0;
				gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems = value;
				SetDirty("Colecadraribexitems");
			}
		}

		/// <summary>
		/// Resets the flag and the reference together, so afterwards IsNull returns true and the
		/// next accessor read builds a new empty list.
		/// </summary>
		public void gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems_SetNull()
		{
			gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems_N = 1;
			gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems = null;
		}

		/// <summary>
		/// Depends only on the reference, so any read through an accessor makes this false, because
		/// that read creates the list.
		/// </summary>
		public bool gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems_IsNull()
		{
			if ( gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Requires a non-null list with Count above 0. For an empty list the REST getter returns
		/// null, and EmitDefaultValue=false then drops the key.
		/// </summary>
		public bool ShouldSerializegxTpr_Colecadraribexitems_GXBaseCollection_Json()
		{
			return	(gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems != null) && (gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems.Count > 0) ;
		}


		/// <summary>
		/// Only the flag is set; the list stays null until first accessed.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_Colecadraribexitems_N = 1;
			return  ;
		}
	}
	/// <summary>
	/// Data-contract wrapper for REST; its contract name must match the XmlRoot and XmlType names
	/// on the wrapped class.
	/// </summary>
	[DataContract(Name=@"IntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede.ColecadrariBex", Namespace="Eltarix")]
	public class SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_RESTInterface : GxGenericCollectionItem<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_RESTInterface( ) : base()
		{
		}

		public SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex_RESTInterface( SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="ColecadrariBexItems", Order=0 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_RESTInterface> gxTpr_Colecadraribexitems
		{
			get {
				// Goes through gxTpr_Colecadraribexitems, which builds the list if missing and
				// clears the null flag as a side effect.
				if (sdt.ShouldSerializegxTpr_Colecadraribexitems_GXBaseCollection_Json())return new GxGenericCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_RESTInterface>(sdt.gxTpr_Colecadraribexitems) ; else return null;
			}
			set {
				// Loads the incoming items into the existing or newly created list. A null value
				// is ignored here.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Colecadraribexitems);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt property; the cast throws if the base holds an object of
		/// another type.
		/// </summary>
		public SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex sdt
		{
			get { 
				return (SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this supplies an object
		/// before any property setter runs. It uses the parameterless constructor, so the new
		/// object has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBex() ;
			}
		}
	}
}
