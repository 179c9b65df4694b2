/*
 * Wraps an external GXplorer.Services query-info object so generated code can get and set its text
 * fields, its connection info and its field and parameter lists. Every accessor first creates the
 * external object if none exists yet, so reads on a new wrapper return the external type's
 * defaults rather than failing. Strings pass straight through, while the connection info and both
 * collections are converted between wrapper and external types on each access. ExternalInstance
 * lets another wrapper share the same underlying object.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using GXplorer.Services;
using GeneXus.Application;
using GeneXus;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSdtgxpl_QueryInfo : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Backing object shared by all properties; it stays null until first accessed or until
		/// ExternalInstance is set.
		/// </summary>
		protected GXplorer.Services.Sdtgxpl_QueryInfo Sdtgxpl_QueryInfo_externalReference = null ;
		public SdtSdtgxpl_QueryInfo()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Keeps the given context, which the connection-info and collection getters pass to the
		/// wrapper objects they build.
		/// </summary>
		public SdtSdtgxpl_QueryInfo(IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Each string property follows the same pattern: create the external object if needed,
		/// then read or write the matching external member, so a write on a new wrapper lands in a
		/// freshly created object.
		/// </summary>
		public string gxTpr_Gxtpr_errdsc
		{
			get {
				if ( Sdtgxpl_QueryInfo_externalReference == null )
				{
					Sdtgxpl_QueryInfo_externalReference = new GXplorer.Services.Sdtgxpl_QueryInfo();
				}
				return Sdtgxpl_QueryInfo_externalReference.gxTpr_Errdsc ;
			}
			set {
				if ( Sdtgxpl_QueryInfo_externalReference == null )
				{
					Sdtgxpl_QueryInfo_externalReference = new GXplorer.Services.Sdtgxpl_QueryInfo();
				}
				Sdtgxpl_QueryInfo_externalReference.gxTpr_Errdsc = value;
			}
		}
		public string gxTpr_Gxtpr_name
		{
			get {
				if ( Sdtgxpl_QueryInfo_externalReference == null )
				{
					Sdtgxpl_QueryInfo_externalReference = new GXplorer.Services.Sdtgxpl_QueryInfo();
				}
				return Sdtgxpl_QueryInfo_externalReference.gxTpr_Name ;
			}
			set {
				if ( Sdtgxpl_QueryInfo_externalReference == null )
				{
					Sdtgxpl_QueryInfo_externalReference = new GXplorer.Services.Sdtgxpl_QueryInfo();
				}
				Sdtgxpl_QueryInfo_externalReference.gxTpr_Name = value;
			}
		}
		public string gxTpr_Gxtpr_sqlsentence
		{
			get {
				if ( Sdtgxpl_QueryInfo_externalReference == null )
				{
					Sdtgxpl_QueryInfo_externalReference = new GXplorer.Services.Sdtgxpl_QueryInfo();
				}
				return Sdtgxpl_QueryInfo_externalReference.gxTpr_Sqlsentence ;
			}
			set {
				if ( Sdtgxpl_QueryInfo_externalReference == null )
				{
					Sdtgxpl_QueryInfo_externalReference = new GXplorer.Services.Sdtgxpl_QueryInfo();
				}
				Sdtgxpl_QueryInfo_externalReference.gxTpr_Sqlsentence = value;
			}
		}
		public string gxTpr_Gxtpr_datastore
		{
			get {
				if ( Sdtgxpl_QueryInfo_externalReference == null )
				{
					Sdtgxpl_QueryInfo_externalReference = new GXplorer.Services.Sdtgxpl_QueryInfo();
				}
				return Sdtgxpl_QueryInfo_externalReference.gxTpr_Datastore ;
			}
			set {
				if ( Sdtgxpl_QueryInfo_externalReference == null )
				{
					Sdtgxpl_QueryInfo_externalReference = new GXplorer.Services.Sdtgxpl_QueryInfo();
				}
				Sdtgxpl_QueryInfo_externalReference.gxTpr_Datastore = value;
			}
		}
		public SdtSdtgxpl_ConnectionInfo gxTpr_Gxtpr_connectioninfo
		{
			get {
				if ( Sdtgxpl_QueryInfo_externalReference == null )
				{
					Sdtgxpl_QueryInfo_externalReference = new GXplorer.Services.Sdtgxpl_QueryInfo();
				}
				// A new wrapper is built on every read and given the object the external property
				// returns, so the returned wrapper is never the same instance twice.
				SdtSdtgxpl_ConnectionInfo intValue = new SdtSdtgxpl_ConnectionInfo(context);
				GXplorer.Services.Sdtgxpl_ConnectionInfo externalParm = Sdtgxpl_QueryInfo_externalReference.gxTpr_Connectioninfo;
				intValue.ExternalInstance = externalParm;
				return intValue ;
			}
			set {
				if ( Sdtgxpl_QueryInfo_externalReference == null )
				{
					Sdtgxpl_QueryInfo_externalReference = new GXplorer.Services.Sdtgxpl_QueryInfo();
				}
				SdtSdtgxpl_ConnectionInfo intValue = value;
				// The incoming wrapper is unwrapped through its ExternalInstance, so value must
				// not be null, and the cast requires that instance to be the external
				// connection-info type.
				GXplorer.Services.Sdtgxpl_ConnectionInfo externalParm = (GXplorer.Services.Sdtgxpl_ConnectionInfo)intValue.ExternalInstance;
				Sdtgxpl_QueryInfo_externalReference.gxTpr_Connectioninfo = externalParm;
			}
		}
		public GeneXus.Utils.IGxCollection gxTpr_Gxtpr_fields
		{
			get {
				if ( Sdtgxpl_QueryInfo_externalReference == null )
				{
					Sdtgxpl_QueryInfo_externalReference = new GXplorer.Services.Sdtgxpl_QueryInfo();
				}
				// The collection is created with the item type name SdtSdtgxpl_Field in
				// GeneXus.Programs, then its list is replaced by ConvertToInternal applied to the
				// external field collection, so each read yields a new collection object.
				GeneXus.Utils.IGxCollection intValue = new GeneXus.Utils.GxExternalCollection(context, "SdtSdtgxpl_Field", "GeneXus.Programs");
				GeneXus.Utils.IGxCollection externalParm = Sdtgxpl_QueryInfo_externalReference.gxTpr_Fields;
				intValue.ExternalInstance = (System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof( GeneXus.Utils.IGxCollection),externalParm) ;
				return intValue ;
			}
			set {
				if ( Sdtgxpl_QueryInfo_externalReference == null )
				{
					Sdtgxpl_QueryInfo_externalReference = new GXplorer.Services.Sdtgxpl_QueryInfo();
				}
				GeneXus.Utils.IGxCollection intValue = value;
				// Writing reverses the path: the wrapper's list goes through ConvertToExternal and
				// the result replaces the external field collection, so value must not be null.
				GeneXus.Utils.IGxCollection externalParm = (GeneXus.Utils.IGxCollection)GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof( GeneXus.Utils.IGxCollection), intValue.ExternalInstance);
				Sdtgxpl_QueryInfo_externalReference.gxTpr_Fields = externalParm;
			}
		}
		public GeneXus.Utils.IGxCollection gxTpr_Gxtpr_parameters
		{
			get {
				if ( Sdtgxpl_QueryInfo_externalReference == null )
				{
					Sdtgxpl_QueryInfo_externalReference = new GXplorer.Services.Sdtgxpl_QueryInfo();
				}
				// Same round trip as the field list, but with SdtSdtgxpl_Parameter as the item
				// type and the external parameter collection as the source.
				GeneXus.Utils.IGxCollection intValue = new GeneXus.Utils.GxExternalCollection(context, "SdtSdtgxpl_Parameter", "GeneXus.Programs");
				GeneXus.Utils.IGxCollection externalParm = Sdtgxpl_QueryInfo_externalReference.gxTpr_Parameters;
				intValue.ExternalInstance = (System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof( GeneXus.Utils.IGxCollection),externalParm) ;
				return intValue ;
			}
			set {
				if ( Sdtgxpl_QueryInfo_externalReference == null )
				{
					Sdtgxpl_QueryInfo_externalReference = new GXplorer.Services.Sdtgxpl_QueryInfo();
				}
				GeneXus.Utils.IGxCollection intValue = value;
				// Converts back with ConvertToExternal and replaces the external parameter
				// collection; value must not be null.
				GeneXus.Utils.IGxCollection externalParm = (GeneXus.Utils.IGxCollection)GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof( GeneXus.Utils.IGxCollection), intValue.ExternalInstance);
				Sdtgxpl_QueryInfo_externalReference.gxTpr_Parameters = externalParm;
			}
		}

		public object ExternalInstance
		{
			get{
				if ( Sdtgxpl_QueryInfo_externalReference == null )
				{
					Sdtgxpl_QueryInfo_externalReference = new GXplorer.Services.Sdtgxpl_QueryInfo();
				}
				return Sdtgxpl_QueryInfo_externalReference ;
			}

			set{
				// Lets another wrapper share or replace the backing object; a non-matching type
				// throws InvalidCastException, and null makes the next access create a new empty
				// query-info object.
				Sdtgxpl_QueryInfo_externalReference = (GXplorer.Services.Sdtgxpl_QueryInfo)(value);
			}

		}

		public   void initialize( )
		{
		}
	}

}
