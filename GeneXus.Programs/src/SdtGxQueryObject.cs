/*
 * Wraps an external query object and lets program code load one from a GxKBModel by key or by
 * name, convert it to and from a GxKBObject, and reach its parts. Lookup and conversion methods
 * unwrap wrapper arguments through ExternalInstance and call the instance's own external object.
 * They return a new wrapper around the result and leave the calling wrapper's reference unchanged.
 * Each part property builds a new part wrapper, with the same context, on every read.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxQueryObject : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Objects.GxQueryObject GxQueryObject_externalReference = null;

		public SdtGxQueryObject( ) : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGxQueryObject(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// gxTp_model and gxTp_key must be non-null wrappers whose ExternalInstance holds the
		/// matching external types. A null argument throws NullReferenceException and a wrong type
		/// throws InvalidCastException before the lookup runs.
		/// </summary>
		public SdtGxQueryObject get( SdtGxKBModel gxTp_model ,
									SdtGxEntityKey gxTp_key )
		{
			if ( GxQueryObject_externalReference == null )
			{
				GxQueryObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxQueryObject();
			}
			SdtGxQueryObject gxrResult = new SdtGxQueryObject(context) ;
			Artech.Genexus.WebIdeProxy.Objects.GxQueryObject externalResult ;
			Artech.Genexus.WebIdeProxy.GxKBModel Gxtv_SdtGxKBModel_external ;
			Gxtv_SdtGxKBModel_external = (Artech.Genexus.WebIdeProxy.GxKBModel)( gxTp_model.ExternalInstance);
			Artech.Genexus.WebIdeProxy.GxEntityKey Gxtv_SdtGxEntityKey_external ;
			Gxtv_SdtGxEntityKey_external = (Artech.Genexus.WebIdeProxy.GxEntityKey)( gxTp_key.ExternalInstance);
			externalResult = GxQueryObject_externalReference.Get(Gxtv_SdtGxKBModel_external, Gxtv_SdtGxEntityKey_external);
			// If the lookup returns null, the returned wrapper does not report the miss; it lazily
			// creates a new default query object on first access.
			gxrResult.ExternalInstance = externalResult;
			return gxrResult ;
		}

		/// <summary>
		/// Works the same as get, but locates the query by name; the name string is passed through
		/// unchanged.
		/// </summary>
		public SdtGxQueryObject getbyname( SdtGxKBModel gxTp_model ,
										String gxTp_name )
		{
			if ( GxQueryObject_externalReference == null )
			{
				GxQueryObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxQueryObject();
			}
			SdtGxQueryObject gxrResult = new SdtGxQueryObject(context) ;
			Artech.Genexus.WebIdeProxy.Objects.GxQueryObject externalResult ;
			Artech.Genexus.WebIdeProxy.GxKBModel Gxtv_SdtGxKBModel_external ;
			Gxtv_SdtGxKBModel_external = (Artech.Genexus.WebIdeProxy.GxKBModel)( gxTp_model.ExternalInstance);
			externalResult = GxQueryObject_externalReference.GetByName(Gxtv_SdtGxKBModel_external, gxTp_name);
			gxrResult.ExternalInstance = externalResult;
			return gxrResult ;
		}

		/// <summary>
		/// The conversion is done by the external object; this method only wraps the result in a
		/// new SdtGxKBObject that shares the context.
		/// </summary>
		public SdtGxKBObject asgxkbobject( )
		{
			if ( GxQueryObject_externalReference == null )
			{
				GxQueryObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxQueryObject();
			}
			SdtGxKBObject gxrResult = new SdtGxKBObject(context) ;
			Artech.Genexus.WebIdeProxy.GxKBObject externalResult ;
			externalResult = GxQueryObject_externalReference.asGxKBObject();
			gxrResult.ExternalInstance = externalResult;
			return gxrResult ;
		}

		/// <summary>
		/// gxTp_obj is unwrapped with a cast, so a null wrapper or an ExternalInstance that is not
		/// a GxKBObject fails before fromGxKBObject runs.
		/// </summary>
		public SdtGxQueryObject fromgxkbobject( SdtGxKBObject gxTp_obj )
		{
			if ( GxQueryObject_externalReference == null )
			{
				GxQueryObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxQueryObject();
			}
			SdtGxQueryObject gxrResult = new SdtGxQueryObject(context) ;
			Artech.Genexus.WebIdeProxy.Objects.GxQueryObject externalResult ;
			Artech.Genexus.WebIdeProxy.GxKBObject Gxtv_SdtGxKBObject_external ;
			Gxtv_SdtGxKBObject_external = (Artech.Genexus.WebIdeProxy.GxKBObject)( gxTp_obj.ExternalInstance);
			externalResult = GxQueryObject_externalReference.fromGxKBObject(Gxtv_SdtGxKBObject_external);
			gxrResult.ExternalInstance = externalResult;
			return gxrResult ;
		}

		/// <summary>
		/// Every read creates a new SdtGxQueryStructurePart, so reference comparisons between
		/// returned wrappers fail even when the underlying part is the same.
		/// </summary>
		public SdtGxQueryStructurePart gxTpr_Structure
		{
			get {
				if ( GxQueryObject_externalReference == null )
				{
					GxQueryObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxQueryObject();
				}
				Artech.Genexus.WebIdeProxy.Parts.GxQueryStructurePart intValue ;
				SdtGxQueryStructurePart gxIntValue ;
				gxIntValue = new SdtGxQueryStructurePart(context);
				intValue = GxQueryObject_externalReference.Structure;
				gxIntValue.ExternalInstance = intValue;
				return gxIntValue;
			}

		}

		public SdtGxQuerySQLSentencePart gxTpr_Sqlsentence
		{
			get {
				if ( GxQueryObject_externalReference == null )
				{
					GxQueryObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxQueryObject();
				}
				Artech.Genexus.WebIdeProxy.Parts.GxQuerySQLSentencePart intValue ;
				SdtGxQuerySQLSentencePart gxIntValue ;
				gxIntValue = new SdtGxQuerySQLSentencePart(context);
				intValue = GxQueryObject_externalReference.SQLSentence;
				gxIntValue.ExternalInstance = intValue;
				return gxIntValue;
			}

		}

		public SdtGxDocumentationPart gxTpr_Documentation
		{
			get {
				if ( GxQueryObject_externalReference == null )
				{
					GxQueryObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxQueryObject();
				}
				Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart intValue ;
				SdtGxDocumentationPart gxIntValue ;
				gxIntValue = new SdtGxDocumentationPart(context);
				intValue = GxQueryObject_externalReference.Documentation;
				gxIntValue.ExternalInstance = intValue;
				return gxIntValue;
			}

		}

		public SdtGxPropertiesObject gxTpr_Properties
		{
			get {
				if ( GxQueryObject_externalReference == null )
				{
					GxQueryObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxQueryObject();
				}
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject intValue ;
				SdtGxPropertiesObject gxIntValue ;
				gxIntValue = new SdtGxPropertiesObject(context);
				// Properties and Definition are read after casting the external object to
				// GxKBObject, and the cast throws InvalidCastException if that conversion fails at
				// run time.
				intValue = ((Artech.Genexus.WebIdeProxy.GxKBObject)GxQueryObject_externalReference).Properties;
				gxIntValue.ExternalInstance = intValue;
				return gxIntValue;
			}

		}

		public SdtGxPropertiesObjectDefinition gxTpr_Definition
		{
			get {
				if ( GxQueryObject_externalReference == null )
				{
					GxQueryObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxQueryObject();
				}
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition intValue ;
				SdtGxPropertiesObjectDefinition gxIntValue ;
				gxIntValue = new SdtGxPropertiesObjectDefinition(context);
				intValue = ((Artech.Genexus.WebIdeProxy.GxKBObject)GxQueryObject_externalReference).Definition;
				gxIntValue.ExternalInstance = intValue;
				return gxIntValue;
			}

		}

		public object ExternalInstance
		{
			get {
				if ( GxQueryObject_externalReference == null )
				{
					GxQueryObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxQueryObject();
				}
				return GxQueryObject_externalReference ;
			}

			set {
				// The cast throws InvalidCastException for any other type; null clears the
				// reference, and the next access creates a default query object.
				GxQueryObject_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxQueryObject)(value);
			}

		}

		/// <summary>
		/// Both constructors call this, and it does nothing because the external object is created
		/// lazily.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}



	}

}
