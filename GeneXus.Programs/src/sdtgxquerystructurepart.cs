/*
 * Exposes an external query-structure part to GeneXus code: its output formats, query elements,
 * parameters, order-by elements, UI tree nodes, filter, owner key and row settings. Most members
 * first create a default wrapped part if none is set, call the matching member on it, and wrap
 * each returned external object in a new Sdt wrapper by assigning that wrapper's ExternalInstance.
 * Returned lists go through CollectionUtils.ConvertToInternal into a GeneXus collection. Wrappers
 * passed in go the other way: their ExternalInstance is cast back to the external type before the
 * call. The two related-attribute methods call static members and never read the instance's
 * wrapped part.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Net.Security;
using System.Net.Sockets;
using System.Net.Cache;
using System.Web;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure ;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serializable; the context given to the second constructor is what the returned wrappers and
   /// external collections are built with.
   /// </summary>
   [Serializable]
	public class SdtGxQueryStructurePart : GxUserType, IGxExternalObject
	{ 
      public SdtGxQueryStructurePart( )
		{
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

		public SdtGxQueryStructurePart(IGxContext context)
		{
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}
		/// <summary>
		/// Records the assembly that invoked the constructor; both constructors set it before
		/// initialize runs.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
      /// <summary>
      /// Null until first use or until ExternalInstance is assigned; once non-null, the lazy checks
      /// in each member keep using the same part.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart GxQueryStructurePart_externalReference = null ;
		/// <summary>
		/// Asks the wrapped part for a new output format and returns it in a wrapper bound to this
		/// object's context; each call makes a new wrapper, so two calls never return the same
		/// wrapper object.
		/// </summary>
		public SdtGxQuery_OutputFormat newoutputformat( )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			SdtGxQuery_OutputFormat externalInstance = new SdtGxQuery_OutputFormat(context);
			Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat intValue = GxQueryStructurePart_externalReference.NewOutputFormat();
			externalInstance.ExternalInstance = intValue;
			return externalInstance;
		}

		/// <summary>
		/// Forwards the id unchanged; this method does no lookup or existence check of its own, so
		/// what happens for an unknown id is up to the wrapped part.
		/// </summary>
		public void deleteoutputformat( string gxTp_id )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			GxQueryStructurePart_externalReference.DeleteOutputFormat(gxTp_id);
			return  ;
		}

		/// <summary>
		/// The local default of false is overwritten by the forwarded result, so the value returned
		/// is exactly what the wrapped part reports.
		/// </summary>
		public bool existsoutputformat( string gxTp_id )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			bool returnValue = false;
			returnValue = GxQueryStructurePart_externalReference.ExistsOutputFormat(gxTp_id);
			return returnValue;
		}

		/// <summary>
		/// A wrapper is returned even if the lookup yields null, so the result itself is never
		/// null; use existsoutputformat to learn whether the id is present.
		/// </summary>
		public SdtGxQuery_OutputFormat getoutputformat( string gxTp_id )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			SdtGxQuery_OutputFormat externalInstance2 = new SdtGxQuery_OutputFormat(context);
			Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat intValue2 = GxQueryStructurePart_externalReference.GetOutputFormat(gxTp_id);
			externalInstance2.ExternalInstance = intValue2;
			return externalInstance2;
		}

		/// <summary>
		/// Same factory pattern as newoutputformat, but for query elements, which the delete,
		/// exists and get members below address by name rather than by id.
		/// </summary>
		public SdtGxQueryElement newqueryelement( )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			SdtGxQueryElement externalInstance3 = new SdtGxQueryElement(context);
			Artech.Genexus.WebIdeProxy.Parts.GxQueryElement intValue3 = GxQueryStructurePart_externalReference.NewQueryElement();
			externalInstance3.ExternalInstance = intValue3;
			return externalInstance3;
		}

		/// <summary>
		/// The name is passed through unchanged, with no check here that an element by that name
		/// exists.
		/// </summary>
		public void deletequeryelement( string gxTp_name )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			GxQueryStructurePart_externalReference.DeleteQueryElement(gxTp_name);
			return  ;
		}

		public bool existsqueryelement( string gxTp_name )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			bool returnValue = false;
			returnValue = GxQueryStructurePart_externalReference.ExistsQueryElement(gxTp_name);
			return returnValue;
		}

		/// <summary>
		/// As with output formats, the returned wrapper is never null; existsqueryelement tells
		/// whether the name matched.
		/// </summary>
		public SdtGxQueryElement getqueryelement( string gxTp_name )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			SdtGxQueryElement externalInstance4 = new SdtGxQueryElement(context);
			Artech.Genexus.WebIdeProxy.Parts.GxQueryElement intValue4 = GxQueryStructurePart_externalReference.GetQueryElement(gxTp_name);
			externalInstance4.ExternalInstance = intValue4;
			return externalInstance4;
		}

		/// <summary>
		/// The returned SdtGxQuery_Parameter has the newly created external parameter as its
		/// ExternalInstance, so setting its Name, Value or Type writes to that object rather than
		/// to a fresh default.
		/// </summary>
		public SdtGxQuery_Parameter newqueryparameter( )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			SdtGxQuery_Parameter externalInstance5 = new SdtGxQuery_Parameter(context);
			Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter intValue5 = GxQueryStructurePart_externalReference.NewQueryParameter();
			externalInstance5.ExternalInstance = intValue5;
			return externalInstance5;
		}

		/// <summary>
		/// Parameters are addressed by name; the name is forwarded as given.
		/// </summary>
		public void deletequeryparameter( string gxTp_name )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			GxQueryStructurePart_externalReference.DeleteQueryParameter(gxTp_name);
			return  ;
		}

		public bool existsqueryparameter( string gxTp_name )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			bool returnValue = false;
			returnValue = GxQueryStructurePart_externalReference.ExistsQueryParameter(gxTp_name);
			return returnValue;
		}

		/// <summary>
		/// The wrapper is created before the lookup and returned whatever the lookup yields;
		/// existsqueryparameter is the presence test.
		/// </summary>
		public SdtGxQuery_Parameter getqueryparameter( string gxTp_name )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			SdtGxQuery_Parameter externalInstance6 = new SdtGxQuery_Parameter(context);
			Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter intValue6 = GxQueryStructurePart_externalReference.GetQueryParameter(gxTp_name);
			externalInstance6.ExternalInstance = intValue6;
			return externalInstance6;
		}

		/// <summary>
		/// Takes no arguments and is the only removal exposed here for order-by elements, since
		/// there is no per-element delete for them.
		/// </summary>
		public void deleteallorderbyelements( )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			GxQueryStructurePart_externalReference.DeleteAllOrderByElements();
			return  ;
		}

		/// <summary>
		/// Order-by entries use SdtGxQueryElement, the same wrapper type as query elements, so both
		/// kinds share one wrapper class.
		/// </summary>
		public SdtGxQueryElement neworderbyelement( )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			SdtGxQueryElement externalInstance7 = new SdtGxQueryElement(context);
			Artech.Genexus.WebIdeProxy.Parts.GxQueryElement intValue7 = GxQueryStructurePart_externalReference.NewOrderByElement();
			externalInstance7.ExternalInstance = intValue7;
			return externalInstance7;
		}

		/// <summary>
		/// Unwraps the node by casting its ExternalInstance to the external tree type; a null node
		/// throws NullReferenceException and a wrapper holding another type throws
		/// InvalidCastException, both before AddNode is reached.
		/// </summary>
		public void addnode( SdtGxQueryUITree gxTp_node )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree gxTp_node_external = (Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree)(gxTp_node.ExternalInstance) ;
			GxQueryStructurePart_externalReference.AddNode(gxTp_node_external);
			return  ;
		}

		/// <summary>
		/// Returns the string the wrapped part produces for its nodes; its format is set by the
		/// wrapped part, and deserializenodes passes such a string back to it.
		/// </summary>
		public string serializenodes( )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			string returnValue = "";
			returnValue = GxQueryStructurePart_externalReference.SerializeNodes();
			return returnValue;
		}

		/// <summary>
		/// The string goes to the wrapped part unchanged; no parsing or validation happens in this
		/// wrapper.
		/// </summary>
		public void deserializenodes( string gxTp_s )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			GxQueryStructurePart_externalReference.DeserializeNodes(gxTp_s);
			return  ;
		}

		/// <summary>
		/// Wraps the tree the part builds; like the other factory-style members, a new wrapper is
		/// created on every call.
		/// </summary>
		public SdtGxQueryUITree construct( )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			SdtGxQueryUITree externalInstance8 = new SdtGxQueryUITree(context);
			Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree intValue8 = GxQueryStructurePart_externalReference.Construct();
			externalInstance8.ExternalInstance = intValue8;
			return externalInstance8;
		}

		/// <summary>
		/// The wrapper is returned even when no node has the id, so the result is never null and
		/// does not by itself show whether the id exists.
		/// </summary>
		public SdtGxQueryUITree getnodebyid( string gxTp_id )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			SdtGxQueryUITree externalInstance9 = new SdtGxQueryUITree(context);
			Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree intValue9 = GxQueryStructurePart_externalReference.GetNodeByID(gxTp_id);
			externalInstance9.ExternalInstance = intValue9;
			return externalInstance9;
		}

		/// <summary>
		/// gxTp_tree is typed as object and cast to the common-parts tree type, so passing anything
		/// else throws InvalidCastException; gxTp_i is passed by reference, so the caller sees
		/// whatever value the external call leaves in it.
		/// </summary>
		public SdtGxQueryUITree convertalltree( int gxTp_level ,
                                             object gxTp_tree ,
                                             string gxTp_parentid ,
                                             ref int gxTp_i )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			SdtGxQueryUITree externalInstance10 = new SdtGxQueryUITree(context);
			Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree intValue10 = GxQueryStructurePart_externalReference.ConvertAllTree(gxTp_level, (Artech.GXplorer.Common.Parts.UI.QueryUITree)gxTp_tree, gxTp_parentid, ref gxTp_i);
			externalInstance10.ExternalInstance = intValue10;
			return externalInstance10;
		}

		/// <summary>
		/// Unlike the other lists here, the strings go into a GxSimpleCollection, which is built
		/// without the context and without a wrapper type name.
		/// </summary>
		public IGxCollection getreferencedattributes( )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			IGxCollection returnGxCollection = new GxSimpleCollection();
			System.Collections.Generic.List<string> intReturn = GxQueryStructurePart_externalReference.GetReferencedAttributes();
			returnGxCollection.ExternalInstance = (IList) CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<String>), intReturn);
			return returnGxCollection;
		}

		/// <summary>
		/// The collection is set up with SdtGxKBObject in GeneXus.Programs as its item wrapper
		/// type, matching the KB-object items the part returns.
		/// </summary>
		public IGxCollection relatedattributes( )
		{
			if ( GxQueryStructurePart_externalReference == null )
			{
				GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
			}
			IGxCollection returnGxCollection = new GxExternalCollection( context, "SdtGxKBObject", "GeneXus.Programs");
			System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxKBObject> intReturn = GxQueryStructurePart_externalReference.RelatedAttributes();
			returnGxCollection.ExternalInstance = (IList) CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxKBObject>), intReturn);
			return returnGxCollection;
		}

		/// <summary>
		/// Calls a static member, so it neither reads nor creates this object's wrapped part and
		/// depends only on its arguments. gxTp_model's ExternalInstance is cast to the model type
		/// and gxTp_lstAtts is turned back into a list of KB objects with ConvertToExternal; a null
		/// for either argument throws NullReferenceException.
		/// </summary>
		public IGxCollection calculaterelatedattributes( SdtGxKBModel gxTp_model ,
                                                IGxCollection gxTp_lstAtts )
		{
			IGxCollection returnGxCollection ;
			returnGxCollection = new GxExternalCollection( context, "SdtGxKBObject", "GeneXus.Programs");
			System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxKBObject> intReturn;
			Artech.Genexus.WebIdeProxy.GxKBModel gxTp_model_external = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance) ;
			System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxKBObject> gxTp_lstAtts_external = (System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxKBObject>)CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxKBObject>), gxTp_lstAtts.ExternalInstance);
			intReturn = Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart.CalculateRelatedAttributes(gxTp_model_external, gxTp_lstAtts_external);
			returnGxCollection.ExternalInstance = (IList) CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxKBObject>), intReturn);
			return returnGxCollection;
		}

		/// <summary>
		/// Also calls a static member: it passes on the unwrapped model and changes none of the
		/// fields this wrapper holds.
		/// </summary>
		public void clearrelatedattributescache( SdtGxKBModel gxTp_model )
		{
			Artech.Genexus.WebIdeProxy.GxKBModel gxTp_model_external = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance) ;
			Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart.ClearRelatedAttributesCache(gxTp_model_external);
			return  ;
		}

		/// <summary>
		/// Read-only; the initial new Object() is replaced by the part's Part value before
		/// returning, so callers get that object typed only as object.
		/// </summary>
		public object gxTpr_Part
		{
			get {
				if ( GxQueryStructurePart_externalReference == null )
				{
					GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
				}
				object intValue = new Object();
				Artech.GXplorer.Common.Parts.QueryStructurePart externalParmCopy = GxQueryStructurePart_externalReference.Part;
				intValue = externalParmCopy;
				return intValue;
			}

		}

		/// <summary>
		/// MaxRows is a string, not a number; it is passed through in both directions without
		/// parsing or range checks.
		/// </summary>
		public string gxTpr_Maxrows
		{
			get {
				if ( GxQueryStructurePart_externalReference == null )
				{
					GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
				}
				return GxQueryStructurePart_externalReference.MaxRows ;
			}

			set {
				if ( GxQueryStructurePart_externalReference == null )
				{
					GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
				}
				GxQueryStructurePart_externalReference.MaxRows = value;
			}
		}

		/// <summary>
		/// Both accessors forward straight to the wrapped part's RemoveDuplicates flag.
		/// </summary>
		public bool gxTpr_Removeduplicates
		{
			get {
				if ( GxQueryStructurePart_externalReference == null )
				{
					GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
				}
				return GxQueryStructurePart_externalReference.RemoveDuplicates ;
			}

			set {
				if ( GxQueryStructurePart_externalReference == null )
				{
					GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
				}
				GxQueryStructurePart_externalReference.RemoveDuplicates = value;
			}
		}

		/// <summary>
		/// Each read builds a new collection wrapper, typed for SdtGxQueryElement items, around
		/// what ConvertToInternal makes of the part's Elements list.
		/// </summary>
		public IGxCollection gxTpr_Elements
		{
			get {
				if ( GxQueryStructurePart_externalReference == null )
				{
					GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
				}
				IGxCollection intGxCollection = new GxExternalCollection( context, "SdtGxQueryElement", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQueryElement> intParmCopy = GxQueryStructurePart_externalReference.Elements;
				intGxCollection.ExternalInstance = (IList) CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQueryElement>), intParmCopy);
				return intGxCollection;
			}

		}

		/// <summary>
		/// A fresh wrapper is made on each read around the part's Filter; there is no setter, so
		/// the filter object itself cannot be swapped from here.
		/// </summary>
		public SdtGxQueryFilterStructureItem gxTpr_Filter
		{
			get {
				if ( GxQueryStructurePart_externalReference == null )
				{
					GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
				}
				SdtGxQueryFilterStructureItem intSdt = new SdtGxQueryFilterStructureItem(context);
				Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterStructureItem intSdtVal = GxQueryStructurePart_externalReference.Filter;
				intSdt.ExternalInstance = intSdtVal;
				return intSdt;
			}

		}

		/// <summary>
		/// Items are typed as SdtGxQuery_Parameter, the same wrapper that newqueryparameter and
		/// getqueryparameter return.
		/// </summary>
		public IGxCollection gxTpr_Parameters
		{
			get {
				if ( GxQueryStructurePart_externalReference == null )
				{
					GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
				}
				IGxCollection intGxCollection = new GxExternalCollection( context, "SdtGxQuery_Parameter", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter> intParmCopy = GxQueryStructurePart_externalReference.Parameters;
				intGxCollection.ExternalInstance = (IList) CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter>), intParmCopy);
				return intGxCollection;
			}

		}

		/// <summary>
		/// Items are typed as SdtGxQuery_OutputFormat; a new collection wrapper is built on each
		/// read.
		/// </summary>
		public IGxCollection gxTpr_Outputformats
		{
			get {
				if ( GxQueryStructurePart_externalReference == null )
				{
					GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
				}
				IGxCollection intGxCollection = new GxExternalCollection( context, "SdtGxQuery_OutputFormat", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat> intParmCopy = GxQueryStructurePart_externalReference.OutputFormats;
				intGxCollection.ExternalInstance = (IList) CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat>), intParmCopy);
				return intGxCollection;
			}

		}

		/// <summary>
		/// Uses SdtGxQueryElement for items, like Elements, but reads the part's OrderByElements
		/// list.
		/// </summary>
		public IGxCollection gxTpr_Orderbyelements
		{
			get {
				if ( GxQueryStructurePart_externalReference == null )
				{
					GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
				}
				IGxCollection intGxCollection = new GxExternalCollection( context, "SdtGxQueryElement", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQueryElement> intParmCopy = GxQueryStructurePart_externalReference.OrderByElements;
				intGxCollection.ExternalInstance = (IList) CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQueryElement>), intParmCopy);
				return intGxCollection;
			}

		}

		/// <summary>
		/// Read-only; each read wraps the part's DefaultOutputFormat in a new
		/// SdtGxQuery_OutputFormat.
		/// </summary>
		public SdtGxQuery_OutputFormat gxTpr_Defaultoutputformat
		{
			get {
				if ( GxQueryStructurePart_externalReference == null )
				{
					GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
				}
				SdtGxQuery_OutputFormat intSdt = new SdtGxQuery_OutputFormat(context);
				Artech.Genexus.WebIdeProxy.Parts.GxQuery_OutputFormat intSdtVal = GxQueryStructurePart_externalReference.DefaultOutputFormat;
				intSdt.ExternalInstance = intSdtVal;
				return intSdt;
			}

		}

		/// <summary>
		/// Items are typed as SdtGxQueryUITree, the same wrapper that construct, getnodebyid and
		/// convertalltree return.
		/// </summary>
		public IGxCollection gxTpr_Nodes
		{
			get {
				if ( GxQueryStructurePart_externalReference == null )
				{
					GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
				}
				IGxCollection intGxCollection = new GxExternalCollection( context, "SdtGxQueryUITree", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree> intParmCopy = GxQueryStructurePart_externalReference.Nodes;
				intGxCollection.ExternalInstance = (IList) CollectionUtils.ConvertToInternal(typeof( System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQueryUITree>), intParmCopy);
				return intGxCollection;
			}

		}

		/// <summary>
		/// OwnerKey is read by casting the wrapped part to GxKBObjectPart; if the part is not one,
		/// the read throws InvalidCastException.
		/// </summary>
		public SdtGxEntityKey gxTpr_Ownerkey
		{
			get {
				if ( GxQueryStructurePart_externalReference == null )
				{
					GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
				}
				SdtGxEntityKey intSdt = new SdtGxEntityKey(context);
				Artech.Genexus.WebIdeProxy.GxEntityKey intSdtVal = ((Artech.Genexus.WebIdeProxy.GxKBObjectPart)GxQueryStructurePart_externalReference).OwnerKey;
				intSdt.ExternalInstance = intSdtVal;
				return intSdt;
			}

		}

		/// <summary>
		/// The setter casts with no null check: null clears the reference so the next access
		/// creates a default part, and any other type throws InvalidCastException.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( GxQueryStructurePart_externalReference == null )
				{
					GxQueryStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart();
				}
				return GxQueryStructurePart_externalReference;
			}

			set {
				GxQueryStructurePart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart)value;
			}

		}

		/// <summary>
		/// Called by both constructors; it sets up no state, so the wrapped part is created only
		/// lazily by the members above.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}
}
