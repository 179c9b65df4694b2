/*
 * Wraps objects from the WebIdeProxy layer (theme styles, theme and web form helpers, search
 * services and results, revisions) as GeneXus user types. Each class holds one reference to its
 * proxy object. Members create a default proxy object the first time they need one, then read,
 * write or call through to it. Nested proxy objects come back in new wrapper instances that share
 * this wrapper's context, and proxy lists come back as GxExternalCollection objects. Wrappers pass
 * proxy objects to one another through ExternalInstance, which unwraps a wrapper argument by
 * casting it back to its proxy type.
 */
using System;
using System.Collections.Generic;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs {
	/// <summary>
	/// Exposes one proxy theme style. Of its properties, only Name and Description can be written;
	/// the rest are read-only views of the proxy object.
	/// </summary>
	[Serializable]
	public class SdtGxThemeStyle : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Holds the assembly whose code called the constructor, as reported by
		/// Assembly.GetCallingAssembly. Both constructors set it before calling initialize.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Stays null until the first member that needs it runs. Every getter and setter below
		/// first creates a default proxy style, so they never read through a null field. Assigning
		/// ExternalInstance replaces it.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle GxThemeStyle_externalReference=null;
		/// <summary>
		/// This constructor does not assign context. Wrappers that gxTpr_Styles and
		/// gxTpr_Properties create later get whatever context the base type holds.
		/// </summary>
		public SdtGxThemeStyle (  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context is stored first, so every nested wrapper and collection this instance builds
		/// later is created with the same context.
		/// </summary>
		public SdtGxThemeStyle (IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Read-only. On a wrapper whose reference was never set, this reports the value of the
		/// freshly created default style.
		/// </summary>
		public bool gxTpr_Haschildren
		{
			get {
				if ( GxThemeStyle_externalReference == null )
				{
					GxThemeStyle_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle();
				}
				return GxThemeStyle_externalReference.HasChildren;
			}

		}

		/// <summary>
		/// Builds a new GxExternalCollection on every read. It is labelled with the type name
		/// "SdtGxThemeStyle" in "GeneXus.Programs", so its items belong to this same wrapper class.
		/// The proxy's Styles list, passed through CollectionUtils.ConvertToInternal, becomes the
		/// collection's ExternalInstance.
		/// </summary>
		public IGxCollection gxTpr_Styles
		{
			get {
				if ( GxThemeStyle_externalReference == null )
				{
					GxThemeStyle_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle();
				}
				IGxCollection intValue = new GxExternalCollection( context, "SdtGxThemeStyle", "GeneXus.Programs");
				// This cast assumes Styles is a List of proxy theme styles. Any other runtime type
				// throws InvalidCastException here.
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle>  externalParm0 = (System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle> ) GxThemeStyle_externalReference.Styles;
				intValue.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle>), externalParm0);
				return intValue ;
			}

		}

		/// <summary>
		/// Read-only; returns the proxy's ClassType as a short, unchanged.
		/// </summary>
		public short gxTpr_Classtype
		{
			get {
				if ( GxThemeStyle_externalReference == null )
				{
					GxThemeStyle_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle();
				}
				return GxThemeStyle_externalReference.ClassType;
			}

		}

		public string gxTpr_Name
		{
			get {
				if ( GxThemeStyle_externalReference == null )
				{
					GxThemeStyle_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle();
				}
				return GxThemeStyle_externalReference.Name;
			}
			// The proxy object is created before the write, so a Name set on a fresh wrapper is
			// kept. It can then be seen through ExternalInstance and by getcssstring or
			// getpreview.
			set {
				if ( GxThemeStyle_externalReference == null )
				{
					GxThemeStyle_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle();
				}
				GxThemeStyle_externalReference.Name = (string) value;
			}

		}

		public string gxTpr_Description
		{
			get {
				if ( GxThemeStyle_externalReference == null )
				{
					GxThemeStyle_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle();
				}
				return GxThemeStyle_externalReference.Description;
			}
			// Same create-then-write order as the Name setter: a Description set on a fresh
			// wrapper lands on the object that ExternalInstance later returns.
			set {
				if ( GxThemeStyle_externalReference == null )
				{
					GxThemeStyle_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle();
				}
				GxThemeStyle_externalReference.Description = (string) value;
			}

		}

		/// <summary>
		/// Read-only; returns the proxy's BaseClassName as is.
		/// </summary>
		public string gxTpr_Baseclassname
		{
			get {
				if ( GxThemeStyle_externalReference == null )
				{
					GxThemeStyle_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle();
				}
				return GxThemeStyle_externalReference.BaseClassName;
			}

		}

		/// <summary>
		/// Each read makes a new SdtGxPropertiesObject with this wrapper's context and points it at
		/// the proxy's Properties object. Two reads give two separate wrapper instances.
		/// </summary>
		public SdtGxPropertiesObject gxTpr_Properties
		{
			get {
				if ( GxThemeStyle_externalReference == null )
				{
					GxThemeStyle_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle();
				}
				SdtGxPropertiesObject intValue = new SdtGxPropertiesObject(context);
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject externalParm1 = (Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject) GxThemeStyle_externalReference.Properties;
				intValue.ExternalInstance = externalParm1;
				return intValue ;
			}

		}

		/// <summary>
		/// Bridge to the proxy object. SdtThemeEditorHelper.getcssstring and getpreview cast this
		/// value back to the proxy style type.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				if ( GxThemeStyle_externalReference == null )
				{
					GxThemeStyle_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle();
				}
				return GxThemeStyle_externalReference;
			}

			// Casts without a null check. Null is accepted, and the next access creates a fresh
			// default style. A value of any other type throws InvalidCastException.
			set{
				GxThemeStyle_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle)value;
			}

		}

		/// <summary>
		/// Empty; both constructors call it after setting the fields above.
		/// </summary>
		public  void initialize( )
		{
		}


	}

	/// <summary>
	/// Passes a wrapped theme style to two static helper methods. Its own proxy reference is used
	/// only by ExternalInstance, not by getcssstring or getpreview.
	/// </summary>
	[Serializable]
	public class SdtThemeEditorHelper : GxUserType, IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Null until ExternalInstance is first read or assigned. The two helper calls below do not
		/// touch it.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Helpers.ThemeEditorHelper ThemeEditorHelper_externalReference=null;
		public SdtThemeEditorHelper (  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context before initialize runs. No member of this class creates nested
		/// wrappers.
		/// </summary>
		public SdtThemeEditorHelper (IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Unwraps the style through its ExternalInstance and returns what the static GetCssString
		/// yields. If that style had no proxy object yet, an empty one is created and rendered. A
		/// null style argument throws NullReferenceException.
		/// </summary>
		public String getcssstring( SdtGxThemeStyle gxTp_style )
		{
			string returnstring = "";
			Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle externalParm2 = (Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle) gxTp_style.ExternalInstance;
			returnstring = Artech.Genexus.WebIdeProxy.Helpers.ThemeEditorHelper.GetCssString( externalParm2);
			return returnstring ;
		}

		/// <summary>
		/// Same path as getcssstring, but through the static GetPreview. The instance field stays
		/// untouched, so the result depends only on the style passed in.
		/// </summary>
		public String getpreview( SdtGxThemeStyle gxTp_style )
		{
			string returnstring = "";
			Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle externalParm3 = (Artech.Genexus.WebIdeProxy.Parts.GxThemeStyle) gxTp_style.ExternalInstance;
			returnstring = Artech.Genexus.WebIdeProxy.Helpers.ThemeEditorHelper.GetPreview( externalParm3);
			return returnstring ;
		}

		/// <summary>
		/// Lazily creates a helper instance only when read. Assigning null resets it, and assigning
		/// any other type throws InvalidCastException.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				if ( ThemeEditorHelper_externalReference == null )
				{
					ThemeEditorHelper_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.ThemeEditorHelper();
				}
				return ThemeEditorHelper_externalReference;
			}

			set{
				ThemeEditorHelper_externalReference = (Artech.Genexus.WebIdeProxy.Helpers.ThemeEditorHelper)value;
			}

		}

		public  void initialize( )
		{
		}


	}

	/// <summary>
	/// Runs a search through a proxy search service and returns the hits wrapped as an
	/// SdtSearchResultSet.
	/// </summary>
	[Serializable]
	public class SdtSearchService : GxUserType, IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Created on the first search call or ExternalInstance read; later searches on this
		/// wrapper reuse the same service object.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Services.Search.SearchService SearchService_externalReference=null;
		public SdtSearchService (  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSearchService (IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}



		/// <summary>
		/// Creates the service if needed and unwraps the knowledge base through its
		/// ExternalInstance. Query and version id are passed unchanged. The proxy result is
		/// returned in a new SdtSearchResultSet that shares this context. A null kb throws
		/// NullReferenceException before any search runs.
		/// </summary>
		public SdtSearchResultSet search( SdtKB gxTp_kb ,
		                                string gxTp_query ,
		                                int gxTp_versionid )
		{
			if ( SearchService_externalReference == null )
			{
				SearchService_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchService();
			}
			SdtSearchResultSet intValue = new SdtSearchResultSet(context);
			// If the SdtKB wraps an object that is not the proxy KB type, this cast throws
			// InvalidCastException.
			Artech.Genexus.WebIdeProxy.Services.Search.SearchResultSet externalParm4 = (Artech.Genexus.WebIdeProxy.Services.Search.SearchResultSet ) SearchService_externalReference.Search( (Artech.Genexus.WebIdeProxy.KB) gxTp_kb.ExternalInstance,   gxTp_query,   gxTp_versionid);
			intValue.ExternalInstance = externalParm4;
			return intValue ;
		}

		public Object ExternalInstance
		{
			get{
				if ( SearchService_externalReference == null )
				{
					SearchService_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchService();
				}
				return SearchService_externalReference;
			}

			// Lets callers swap in a prepared service object; the cast rejects any other type with
			// InvalidCastException.
			set{
				SearchService_externalReference = (Artech.Genexus.WebIdeProxy.Services.Search.SearchService)value;
			}

		}

		public  void initialize( )
		{
		}


	}

	/// <summary>
	/// Exposes one search hit. Most properties read and write through to the proxy item;
	/// Objectdescription, Modelid, Parts and Id are read-only.
	/// </summary>
	[Serializable]
	public class SdtSearchResultItemEx : GxUserType, IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Created lazily by the first property access, so properties set on a fresh wrapper all
		/// land on the same proxy item.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx SearchResultItemEx_externalReference=null;
		public SdtSearchResultItemEx (  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSearchResultItemEx (IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public string gxTpr_Preview
		{
			get {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				return SearchResultItemEx_externalReference.Preview;
			}
			set {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				SearchResultItemEx_externalReference.Preview = (string) value;
			}

		}

		/// <summary>
		/// The proxy stores Score as a float. Convert.ToDecimal keeps at most seven significant
		/// digits, so a stored 0.1f reads back as 0.1 rather than its exact binary value.
		/// </summary>
		public decimal gxTpr_Score
		{
			get {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				decimal intValue = new decimal(0);
				float externalParm5 = (float) SearchResultItemEx_externalReference.Score;
				intValue = (decimal) (System.Convert.ToDecimal( externalParm5));
				return intValue ;
			}
			// Narrows the decimal to a float, so digits beyond float precision are lost. For
			// example, 1.23456789 is stored as a float and then reads back as 1.234568.
			set {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				float externalParm6 = (float) (float)(value);
				SearchResultItemEx_externalReference.Score = (float)(externalParm6);
			}

		}

		/// <summary>
		/// Each read makes a new collection labelled "SdtSearchResultItemEx", so nested parts come
		/// back as wrappers of this same class.
		/// </summary>
		public  IGxCollection gxTpr_Parts
		{
			get {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				IGxCollection intValue = new GxExternalCollection( context, "SdtSearchResultItemEx", "GeneXus.Programs");
				// Assumes Parts is a List of proxy result items; any other runtime type throws
				// InvalidCastException.
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx>  externalParm7 = (System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx> ) SearchResultItemEx_externalReference.Parts;
				intValue.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx>), externalParm7);
				return intValue ;
			}

		}

		public string gxTpr_Model
		{
			get {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				return SearchResultItemEx_externalReference.Model;
			}
			set {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				SearchResultItemEx_externalReference.Model = (string) value;
			}

		}

		public string gxTpr_Objuri
		{
			get {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				return SearchResultItemEx_externalReference.ObjUri;
			}
			set {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				SearchResultItemEx_externalReference.ObjUri = (string) value;
			}

		}

		public string gxTpr_Uri
		{
			get {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				return SearchResultItemEx_externalReference.Uri;
			}
			set {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				SearchResultItemEx_externalReference.Uri = (string) value;
			}

		}

		public string gxTpr_Objecttypename
		{
			get {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				return SearchResultItemEx_externalReference.ObjectTypeName;
			}
			set {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				SearchResultItemEx_externalReference.ObjectTypeName = (string) value;
			}

		}

		public string gxTpr_Partname
		{
			get {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				return SearchResultItemEx_externalReference.PartName;
			}
			set {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				SearchResultItemEx_externalReference.PartName = (string) value;
			}

		}

		/// <summary>
		/// Read-only view of the proxy's ObjectDescription; there is no setter.
		/// </summary>
		public string gxTpr_Objectdescription
		{
			get {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				return SearchResultItemEx_externalReference.ObjectDescription;
			}

		}

		public string gxTpr_Objectname
		{
			get {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				return SearchResultItemEx_externalReference.ObjectName;
			}
			set {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				SearchResultItemEx_externalReference.ObjectName = (string) value;
			}

		}

		public string gxTpr_Tag
		{
			get {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				return SearchResultItemEx_externalReference.Tag;
			}
			set {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				SearchResultItemEx_externalReference.Tag = (string) value;
			}

		}

		/// <summary>
		/// Maps to the proxy's lowercase content member.
		/// </summary>
		public string gxTpr_Content
		{
			get {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				return SearchResultItemEx_externalReference.content;
			}
			set {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				SearchResultItemEx_externalReference.content = (string) value;
			}

		}

		/// <summary>
		/// Read-only; returns the proxy's ModelId unchanged.
		/// </summary>
		public int gxTpr_Modelid
		{
			get {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				return SearchResultItemEx_externalReference.ModelId;
			}

		}

		/// <summary>
		/// Each read builds a new SdtGxEntityKey with this context around the proxy's Id object.
		/// </summary>
		public SdtGxEntityKey gxTpr_Id
		{
			get {
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				SdtGxEntityKey intValue = new SdtGxEntityKey(context);
				Artech.Genexus.WebIdeProxy.GxEntityKey externalParm8 = (Artech.Genexus.WebIdeProxy.GxEntityKey) SearchResultItemEx_externalReference.Id;
				intValue.ExternalInstance = externalParm8;
				return intValue ;
			}

		}

		/// <summary>
		/// SdtSearchResultSet.add unwraps items through this getter. An item wrapper never given a
		/// proxy object therefore contributes a freshly created empty one.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				if ( SearchResultItemEx_externalReference == null )
				{
					SearchResultItemEx_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx();
				}
				return SearchResultItemEx_externalReference;
			}

			set{
				SearchResultItemEx_externalReference = (Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx)value;
			}

		}

		public  void initialize( )
		{
		}


	}

	/// <summary>
	/// Holds a proxy result set. Items can be added and sorted in place; Results and Count read
	/// back its current state.
	/// </summary>
	[Serializable]
	public class SdtSearchResultSet : GxUserType, IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Shared by sort, add, Results and Count. All four create it lazily, so calling add on a
		/// fresh wrapper starts an empty proxy set.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Services.Search.SearchResultSet SearchResultSet_externalReference=null;
		public SdtSearchResultSet (  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSearchResultSet (IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}





		/// <summary>
		/// Sorts the proxy set in place; the ordering rule belongs to the proxy's Sort. On a fresh
		/// wrapper it sorts a newly created empty set.
		/// </summary>
		public void sort( )
		{
			if ( SearchResultSet_externalReference == null )
			{
				SearchResultSet_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultSet();
			}
			SearchResultSet_externalReference.Sort();
			return  ;
		}

		/// <summary>
		/// Unwraps the item through its ExternalInstance and adds that proxy item. A null item
		/// throws NullReferenceException before anything is added.
		/// </summary>
		public void add( SdtSearchResultItemEx gxTp_item )
		{
			if ( SearchResultSet_externalReference == null )
			{
				SearchResultSet_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultSet();
			}
			Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx externalParm9 = (Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx) gxTp_item.ExternalInstance;
			SearchResultSet_externalReference.Add( externalParm9);
			return  ;
		}

		/// <summary>
		/// Rebuilt from the proxy's Results on every read, with items labelled
		/// "SdtSearchResultItemEx" so they surface as SdtSearchResultItemEx wrappers.
		/// </summary>
		public  IGxCollection gxTpr_Results
		{
			get {
				if ( SearchResultSet_externalReference == null )
				{
					SearchResultSet_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultSet();
				}
				IGxCollection intValue = new GxExternalCollection( context, "SdtSearchResultItemEx", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx>  externalParm10 = (System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx> ) SearchResultSet_externalReference.Results;
				intValue.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Services.Search.SearchResultItemEx>), externalParm10);
				return intValue ;
			}

		}

		/// <summary>
		/// Returns the proxy's own Count. It is not computed from the collection that gxTpr_Results
		/// builds.
		/// </summary>
		public int gxTpr_Count
		{
			get {
				if ( SearchResultSet_externalReference == null )
				{
					SearchResultSet_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultSet();
				}
				return SearchResultSet_externalReference.Count;
			}

		}

		public Object ExternalInstance
		{
			get{
				if ( SearchResultSet_externalReference == null )
				{
					SearchResultSet_externalReference = new Artech.Genexus.WebIdeProxy.Services.Search.SearchResultSet();
				}
				return SearchResultSet_externalReference;
			}

			set{
				SearchResultSet_externalReference = (Artech.Genexus.WebIdeProxy.Services.Search.SearchResultSet)value;
			}

		}

		public  void initialize( )
		{
		}


	}

	/// <summary>
	/// Writes a wrapped web form part to an HTTP response through a proxy helper instance.
	/// </summary>
	[Serializable]
	public class SdtWebFormHelper : GxUserType, IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Created on the first writewebformtoresponse call or ExternalInstance read, and reused
		/// after that.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Helpers.WebFormHelper WebFormHelper_externalReference=null;
		public SdtWebFormHelper (  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtWebFormHelper (IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}



		/// <summary>
		/// Unwraps the form through its ExternalInstance and casts the response to
		/// System.Web.HttpResponse. A response of another type throws InvalidCastException before
		/// anything is written. A null response passes through the cast as null.
		/// </summary>
		public void writewebformtoresponse( SdtGxWebFormPart gxTp_form,
		                                    Object gxTp_response )
		{
			if ( WebFormHelper_externalReference == null )
			{
				WebFormHelper_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.WebFormHelper();
			}
			Artech.Genexus.WebIdeProxy.Parts.GxWebFormPart externalParm11 = (Artech.Genexus.WebIdeProxy.Parts.GxWebFormPart) gxTp_form.ExternalInstance;
			WebFormHelper_externalReference.WriteWebFormToResponse( externalParm11, (System.Web.HttpResponse)(gxTp_response));
			return  ;
		}

		public Object ExternalInstance
		{
			get{
				if ( WebFormHelper_externalReference == null )
				{
					WebFormHelper_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.WebFormHelper();
				}
				return WebFormHelper_externalReference;
			}

			// Assigning null makes the next call create a fresh helper; any other type throws
			// InvalidCastException.
			set{
				WebFormHelper_externalReference = (Artech.Genexus.WebIdeProxy.Helpers.WebFormHelper)value;
			}

		}

		public  void initialize( )
		{
		}


	}

	/// <summary>
	/// Read-only view of one proxy revision; no member of this class writes to the proxy object.
	/// </summary>
	[Serializable]
	public class SdtGxRevision : GxUserType, IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Usually set through ExternalInstance by SdtGxRevisionCollection. A wrapper used without
		/// that reads a freshly created default revision.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Objects.GxRevision GxRevision_externalReference=null;
		public SdtGxRevision (  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGxRevision (IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the proxy's Timestamp as a DateTime with no conversion.
		/// </summary>
		public DateTime gxTpr_Timestamp
		{
			get {
				if ( GxRevision_externalReference == null )
				{
					GxRevision_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevision();
				}
				return GxRevision_externalReference.Timestamp;
			}

		}

		public string gxTpr_Username
		{
			get {
				if ( GxRevision_externalReference == null )
				{
					GxRevision_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevision();
				}
				return GxRevision_externalReference.UserName;
			}

		}

		public string gxTpr_Comment
		{
			get {
				if ( GxRevision_externalReference == null )
				{
					GxRevision_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevision();
				}
				return GxRevision_externalReference.Comment;
			}

		}

		/// <summary>
		/// Returns the proxy's numeric Id. getrevision looks revisions up by this kind of number.
		/// </summary>
		public int gxTpr_Id
		{
			get {
				if ( GxRevision_externalReference == null )
				{
					GxRevision_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevision();
				}
				return GxRevision_externalReference.Id;
			}

		}

		/// <summary>
		/// Each read makes a new collection labelled "SdtGxRevisionEntry" from the proxy's Entries
		/// list.
		/// </summary>
		public  IGxCollection gxTpr_Entries
		{
			get {
				if ( GxRevision_externalReference == null )
				{
					GxRevision_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevision();
				}
				IGxCollection intValue = new GxExternalCollection( context, "SdtGxRevisionEntry", "GeneXus.Programs");
				// Assumes Entries is a List of proxy revision entries; another runtime type throws
				// InvalidCastException.
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Objects.GxRevisionEntry>  externalParm12 = (System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Objects.GxRevisionEntry> ) GxRevision_externalReference.Entries;
				intValue.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Objects.GxRevisionEntry>), externalParm12);
				return intValue ;
			}

		}

		public string gxTpr_Name
		{
			get {
				if ( GxRevision_externalReference == null )
				{
					GxRevision_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevision();
				}
				return GxRevision_externalReference.Name;
			}

		}

		public string gxTpr_Operationname
		{
			get {
				if ( GxRevision_externalReference == null )
				{
					GxRevision_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevision();
				}
				return GxRevision_externalReference.OperationName;
			}

		}

		public string gxTpr_Operationdescription
		{
			get {
				if ( GxRevision_externalReference == null )
				{
					GxRevision_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevision();
				}
				return GxRevision_externalReference.OperationDescription;
			}

		}

		/// <summary>
		/// Read-only flag taken straight from the proxy's IsCommit.
		/// </summary>
		public bool gxTpr_Iscommit
		{
			get {
				if ( GxRevision_externalReference == null )
				{
					GxRevision_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevision();
				}
				return GxRevision_externalReference.IsCommit;
			}

		}

		public Object ExternalInstance
		{
			get{
				if ( GxRevision_externalReference == null )
				{
					GxRevision_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevision();
				}
				return GxRevision_externalReference;
			}

			set{
				GxRevision_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxRevision)value;
			}

		}

		public  void initialize( )
		{
		}


	}

	/// <summary>
	/// Serves two roles. movenext, reset and gxTpr_Current step through this wrapper's own proxy
	/// collection. The lookup methods call static proxy members and return new wrappers without
	/// touching this instance's field.
	/// </summary>
	[Serializable]
	public class SdtGxRevisionCollection : GxUserType, IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Used only by movenext, reset, gxTpr_Current and ExternalInstance. On a fresh wrapper
		/// they all work on a newly created default collection.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Objects.GxRevisionCollection GxRevisionCollection_externalReference=null;
		public SdtGxRevisionCollection (  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGxRevisionCollection (IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}



		/// <summary>
		/// Advances the proxy cursor and returns its result, so a false result means the proxy
		/// reported no further item.
		/// </summary>
		public bool movenext( )
		{
			if ( GxRevisionCollection_externalReference == null )
			{
				GxRevisionCollection_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevisionCollection();
			}
			bool returnbool = false;
			returnbool = GxRevisionCollection_externalReference.MoveNext();
			return returnbool ;
		}

		/// <summary>
		/// Delegates to the proxy Reset, which sets the cursor position that the next movenext and
		/// gxTpr_Current calls start from.
		/// </summary>
		public void reset( )
		{
			if ( GxRevisionCollection_externalReference == null )
			{
				GxRevisionCollection_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevisionCollection();
			}
			GxRevisionCollection_externalReference.Reset();
			return  ;
		}

		/// <summary>
		/// Calls the static GetRevisions with the unwrapped model and the count, unchanged, then
		/// stores the result in a new collection wrapper that shares this context. Any limit on
		/// count is applied by the proxy.
		/// </summary>
		public SdtGxRevisionCollection getrevisions( SdtGxKBModel gxTp_model ,
		                                           int gxTp_count )
		{
			SdtGxRevisionCollection intValue = new SdtGxRevisionCollection(context);
			Artech.Genexus.WebIdeProxy.Objects.GxRevisionCollection externalParm13 = (Artech.Genexus.WebIdeProxy.Objects.GxRevisionCollection) Artech.Genexus.WebIdeProxy.Objects.GxRevisionCollection.GetRevisions( (Artech.Genexus.WebIdeProxy.GxKBModel) gxTp_model.ExternalInstance,   gxTp_count);
			intValue.ExternalInstance = externalParm13;
			return intValue ;
		}

		/// <summary>
		/// Looks up one revision by numeric id through the static proxy member and wraps it. What
		/// the wrapper holds when nothing matches is up to the proxy.
		/// </summary>
		public SdtGxRevision getrevision( SdtGxKBModel gxTp_model ,
		                                  int gxTp_revisionId )
		{
			SdtGxRevision intValue = new SdtGxRevision(context);
			Artech.Genexus.WebIdeProxy.Objects.GxRevision externalParm14 = (Artech.Genexus.WebIdeProxy.Objects.GxRevision) Artech.Genexus.WebIdeProxy.Objects.GxRevisionCollection.GetRevision( (Artech.Genexus.WebIdeProxy.GxKBModel) gxTp_model.ExternalInstance,   gxTp_revisionId);
			intValue.ExternalInstance = externalParm14;
			return intValue ;
		}

		/// <summary>
		/// Same as getrevision, but the lookup is by name through the two-argument
		/// GetRevisionByName.
		/// </summary>
		public SdtGxRevision getrevisionbyname( SdtGxKBModel gxTp_model ,
		                                      string gxTp_revisionName )
		{
			SdtGxRevision intValue = new SdtGxRevision(context);
			Artech.Genexus.WebIdeProxy.Objects.GxRevision externalParm15 = (Artech.Genexus.WebIdeProxy.Objects.GxRevision) Artech.Genexus.WebIdeProxy.Objects.GxRevisionCollection.GetRevisionByName( (Artech.Genexus.WebIdeProxy.GxKBModel) gxTp_model.ExternalInstance,   gxTp_revisionName);
			intValue.ExternalInstance = externalParm15;
			return intValue ;
		}

		/// <summary>
		/// Returns the static proxy check directly; the false set on the line below is always
		/// overwritten.
		/// </summary>
		public bool existsrevisionbyname( SdtGxKBModel gxTp_model ,
		                                  string gxTp_revisionName )
		{
			bool returnbool = false;
			returnbool = Artech.Genexus.WebIdeProxy.Objects.GxRevisionCollection.ExistsRevisionByName( (Artech.Genexus.WebIdeProxy.GxKBModel) gxTp_model.ExternalInstance,   gxTp_revisionName);
			return returnbool ;
		}

		/// <summary>
		/// Calls the same static GetRevisionByName as getrevisionbyname, but the added filter and
		/// searchbox arguments select its four-argument overload.
		/// </summary>
		public SdtGxRevision getrevisionbyname2( SdtGxKBModel gxTp_model ,
		                                       string gxTp_revisionName ,
		                                       string gxTp_filter ,
		                                       string gxTp_searchbox )
		{
			SdtGxRevision intValue = new SdtGxRevision(context);
			Artech.Genexus.WebIdeProxy.Objects.GxRevision externalParm16 = (Artech.Genexus.WebIdeProxy.Objects.GxRevision) Artech.Genexus.WebIdeProxy.Objects.GxRevisionCollection.GetRevisionByName( (Artech.Genexus.WebIdeProxy.GxKBModel) gxTp_model.ExternalInstance,   gxTp_revisionName,   gxTp_filter,   gxTp_searchbox);
			intValue.ExternalInstance = externalParm16;
			return intValue ;
		}

		/// <summary>
		/// Each read builds a new SdtGxRevision around whatever the proxy reports as Current. The
		/// result depends on earlier reset and movenext calls on this same instance, so callers
		/// step with movenext before reading it.
		/// </summary>
		public SdtGxRevision gxTpr_Current
		{
			get {
				if ( GxRevisionCollection_externalReference == null )
				{
					GxRevisionCollection_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevisionCollection();
				}
				SdtGxRevision intValue = new SdtGxRevision(context);
				Artech.Genexus.WebIdeProxy.Objects.GxRevision externalParm17 = (Artech.Genexus.WebIdeProxy.Objects.GxRevision) GxRevisionCollection_externalReference.Current;
				intValue.ExternalInstance = externalParm17;
				return intValue ;
			}

		}

		/// <summary>
		/// Collections returned by getrevisions are filled through this setter. The cursor members
		/// then operate on that proxy collection.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				if ( GxRevisionCollection_externalReference == null )
				{
					GxRevisionCollection_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxRevisionCollection();
				}
				return GxRevisionCollection_externalReference;
			}

			set{
				GxRevisionCollection_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxRevisionCollection)value;
			}

		}

		/// <summary>
		/// Empty; both constructors call it after recording the calling assembly.
		/// </summary>
		public  void initialize( )
		{
		}


	}

} // end of namespace GeneXus.Programs
