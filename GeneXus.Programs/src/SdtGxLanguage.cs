/*
 * Wraps a GxLanguage proxy object so program code can load a language, or one version of it, from
 * a KB model by entity key. It can also save the language, view it as a general KB object, and
 * read its documentation, translations, properties and definition. When no proxy is held, each
 * member creates a GxLanguage with a null constructor argument and forwards to it. Loading does
 * not change the receiver: get and getversion return a new wrapper around the proxy result, so
 * callers must keep using the returned object, for example to call save. Arguments are unwrapped
 * through their ExternalInstance and cast to the proxy types before the call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxLanguage : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Holds the assembly of the method that called the constructor; both constructors set it
		/// before initialize.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly ;
		protected Artech.Genexus.WebIdeProxy.Objects.GxLanguage GxLanguage_externalReference = null ;
		public SdtGxLanguage( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtGxLanguage( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Unwraps the model and key by casting their ExternalInstance values, and both failures
		/// happen before Get runs: a null argument throws NullReferenceException, and a wrapper
		/// holding another type throws InvalidCastException. The receiver only serves as the object
		/// Get is called on, so a fresh wrapper is enough, as in new
		/// SdtGxLanguage(context).get(model, key).
		/// </summary>
		public SdtGxLanguage get(  SdtGxKBModel gxTp_model ,
			 SdtGxEntityKey gxTp_key )
		{
			if ( ( GxLanguage_externalReference == null ) )
			{
				GxLanguage_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxLanguage(null);
			}
			SdtGxLanguage newInstance;
			Artech.Genexus.WebIdeProxy.Objects.GxLanguage __result;
			Artech.Genexus.WebIdeProxy.GxKBModel __gxTp_model ;
			__gxTp_model = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance) ;
			Artech.Genexus.WebIdeProxy.GxEntityKey __gxTp_key ;
			__gxTp_key = (Artech.Genexus.WebIdeProxy.GxEntityKey)(gxTp_key.ExternalInstance) ;
			newInstance = new SdtGxLanguage( context );
			__result = GxLanguage_externalReference.Get(__gxTp_model, __gxTp_key);
			newInstance.ExternalInstance = __result;
			return newInstance ;
		}

		/// <summary>
		/// Unwraps the model and key as get does and passes gxTp_versionId to GetVersion unchanged;
		/// no range check is made here.
		/// </summary>
		public SdtGxLanguage getversion(  SdtGxKBModel gxTp_model ,
			 SdtGxEntityKey gxTp_key ,
			int gxTp_versionId )
		{
			if ( ( GxLanguage_externalReference == null ) )
			{
				GxLanguage_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxLanguage(null);
			}
			SdtGxLanguage newInstance;
			Artech.Genexus.WebIdeProxy.Objects.GxLanguage __result;
			Artech.Genexus.WebIdeProxy.GxKBModel __gxTp_model ;
			__gxTp_model = (Artech.Genexus.WebIdeProxy.GxKBModel)(gxTp_model.ExternalInstance) ;
			Artech.Genexus.WebIdeProxy.GxEntityKey __gxTp_key ;
			__gxTp_key = (Artech.Genexus.WebIdeProxy.GxEntityKey)(gxTp_key.ExternalInstance) ;
			newInstance = new SdtGxLanguage( context );
			__result = GxLanguage_externalReference.GetVersion(__gxTp_model, __gxTp_key, gxTp_versionId);
			newInstance.ExternalInstance = __result;
			return newInstance ;
		}

		/// <summary>
		/// Saves whatever proxy this wrapper holds; on a wrapper that never received one, it saves
		/// the default GxLanguage built with a null argument.
		/// </summary>
		public void save( )
		{
			if ( ( GxLanguage_externalReference == null ) )
			{
				GxLanguage_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxLanguage(null);
			}
			GxLanguage_externalReference.Save();
		}

		/// <summary>
		/// Returns the language as a general SdtGxKBObject around the result of asGxKBObject, built
		/// with this instance's context.
		/// </summary>
		public SdtGxKBObject asgxkbobject( )
		{
			if ( ( GxLanguage_externalReference == null ) )
			{
				GxLanguage_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxLanguage(null);
			}
			SdtGxKBObject newInstance;
			Artech.Genexus.WebIdeProxy.GxKBObject __result;
			newInstance = new SdtGxKBObject( context );
			__result = GxLanguage_externalReference.asGxKBObject();
			newInstance.ExternalInstance = __result;
			return newInstance ;
		}

		/// <summary>
		/// Builds a new SdtGxDocumentationPart on each read around the proxy's Documentation value.
		/// The getters for translations, properties and definition below follow the same pattern.
		/// </summary>
		public SdtGxDocumentationPart gxTpr_Documentation
		{
			get {
				if ( ( GxLanguage_externalReference == null ) )
				{
					GxLanguage_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxLanguage(null);
				}
				SdtGxDocumentationPart newInstance;
				Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart __result;
				newInstance = new SdtGxDocumentationPart( context );
				__result = GxLanguage_externalReference.Documentation;
				newInstance.ExternalInstance = __result;
				return newInstance ;
			}
		}

		/// <summary>
		/// Wraps the proxy's Translations part in a new SdtGxTranslationsPart, whose collection
		/// exposes the individual SdtGxTranslationItem entries.
		/// </summary>
		public SdtGxTranslationsPart gxTpr_Translations
		{
			get {
				if ( ( GxLanguage_externalReference == null ) )
				{
					GxLanguage_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxLanguage(null);
				}
				SdtGxTranslationsPart newInstance;
				Artech.Genexus.WebIdeProxy.Parts.GxTranslationsPart __result;
				newInstance = new SdtGxTranslationsPart( context );
				__result = GxLanguage_externalReference.Translations;
				newInstance.ExternalInstance = __result;
				return newInstance ;
			}
		}

		public SdtGxPropertiesObject gxTpr_Properties
		{
			get {
				if ( ( GxLanguage_externalReference == null ) )
				{
					GxLanguage_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxLanguage(null);
				}
				SdtGxPropertiesObject newInstance;
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject __result;
				newInstance = new SdtGxPropertiesObject( context );
				__result = GxLanguage_externalReference.Properties;
				newInstance.ExternalInstance = __result;
				return newInstance ;
			}
		}

		public SdtGxPropertiesObjectDefinition gxTpr_Definition
		{
			get {
				if ( ( GxLanguage_externalReference == null ) )
				{
					GxLanguage_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxLanguage(null);
				}
				SdtGxPropertiesObjectDefinition newInstance;
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition __result;
				newInstance = new SdtGxPropertiesObjectDefinition( context );
				__result = GxLanguage_externalReference.Definition;
				newInstance.ExternalInstance = __result;
				return newInstance ;
			}
		}


		public Object ExternalInstance
		{
			get {
				if ( ( GxLanguage_externalReference == null ) )
				{
					GxLanguage_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxLanguage(null);
				}
				return GxLanguage_externalReference ;
			}
			// Stores the value by cast, so a different proxy type throws InvalidCastException.
			// Null is accepted, and the next access rebuilds a default GxLanguage with a null
			// argument.
			set {
				GxLanguage_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxLanguage)(value);
			}

		}

		public void initialize( )
		{
		}


	}

} // end of namespace GeneXus.Programs
