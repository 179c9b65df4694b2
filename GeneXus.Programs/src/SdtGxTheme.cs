/*
 * Exposes a WebIdeProxy theme proxy to GeneXus code as a user-type wrapper. Each member lazily
 * creates the wrapped proxy with a null argument, then forwards to the proxy member of the same
 * meaning. Loading by model and key produces a new wrapper holding the loaded theme, while save,
 * getthemetype and the part accessors act on the proxy this wrapper already holds. The context
 * given to the constructor is passed to every wrapper this class returns.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
	public class SdtGxTheme: GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject {
		/// <summary>
		/// Assembly of the code that invoked the constructor, captured before initialize.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Remains null until any member or the ExternalInstance setter fills it.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Objects.GxTheme GxTheme_externalReference=null;

		public SdtGxTheme()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			this.initialize();
		}

		/// <summary>
		/// Keeps the context in the inherited field for use when building returned wrappers.
		/// </summary>
		public SdtGxTheme(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			this.initialize();
		}



		/// <summary>
		/// Loads the theme for model and key into a new wrapper. The current wrapper's proxy is
		/// only the object Get is invoked on and is not replaced.
		/// </summary>
		public SdtGxTheme get(SdtGxKBModel gxTp_model, SdtGxEntityKey gxTp_key)
		{
			if (GxTheme_externalReference == null) {
				GxTheme_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTheme(null);
			}

			SdtGxTheme returnGxTheme = new SdtGxTheme(context);

			Artech.Genexus.WebIdeProxy.Objects.GxTheme Artech_Genexus_WebIdeProxy_Objects_GxTheme_All;
			// The explicit casts throw InvalidCastException if the argument wrappers carry a
			// different proxy type.
			Artech.Genexus.WebIdeProxy.GxKBModel gxTp_modelValue = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_keyValue = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
			Artech_Genexus_WebIdeProxy_Objects_GxTheme_All = GxTheme_externalReference.Get(gxTp_modelValue, gxTp_keyValue);
			// A null from Get is stored as null, and the returned wrapper creates an empty proxy
			// the next time it is used.
			returnGxTheme.ExternalInstance = Artech_Genexus_WebIdeProxy_Objects_GxTheme_All;
			return returnGxTheme ;
		}

		/// <summary>
		/// As get, with the version id handed to GetVersion without checks.
		/// </summary>
		public SdtGxTheme getversion(SdtGxKBModel gxTp_model, SdtGxEntityKey gxTp_key, int gxTp_versionId)
		{
			if (GxTheme_externalReference == null) {
				GxTheme_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTheme(null);
			}

			SdtGxTheme returnGxTheme = new SdtGxTheme(context);

			Artech.Genexus.WebIdeProxy.Objects.GxTheme Artech_Genexus_WebIdeProxy_Objects_GxTheme_All;
			Artech.Genexus.WebIdeProxy.GxKBModel gxTp_modelValue = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_keyValue = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
			Artech_Genexus_WebIdeProxy_Objects_GxTheme_All = GxTheme_externalReference.GetVersion(gxTp_modelValue, gxTp_keyValue, gxTp_versionId);
			returnGxTheme.ExternalInstance = Artech_Genexus_WebIdeProxy_Objects_GxTheme_All;
			return returnGxTheme ;
		}

		/// <summary>
		/// Saves the held proxy. Without an earlier load or assignment, that is a freshly created
		/// empty proxy.
		/// </summary>
		public void save()
		{
			if (GxTheme_externalReference == null) {
				GxTheme_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTheme(null);
			}
			GxTheme_externalReference.Save();
		}

		/// <summary>
		/// Returns the theme as a general knowledge-base object inside a new SdtGxKBObject.
		/// </summary>
		public SdtGxKBObject asgxkbobject()
		{
			if (GxTheme_externalReference == null) {
				GxTheme_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTheme(null);
			}

			SdtGxKBObject returnGxKBObject = new SdtGxKBObject(context);

			Artech.Genexus.WebIdeProxy.GxKBObject Artech_Genexus_WebIdeProxy_GxKBObject_All;
			Artech_Genexus_WebIdeProxy_GxKBObject_All = GxTheme_externalReference.asGxKBObject();
			returnGxKBObject.ExternalInstance = Artech_Genexus_WebIdeProxy_GxKBObject_All;
			return returnGxKBObject ;
		}

		/// <summary>
		/// Returns GetThemeType's string unchanged. The initial empty string is always overwritten,
		/// so a null from the proxy comes back as null.
		/// </summary>
		public String getthemetype()
		{
			if (GxTheme_externalReference == null) {
				GxTheme_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTheme(null);
			}

			String result = "";

			
			result = GxTheme_externalReference.GetThemeType();
			return result ;
		}

		/// <summary>
		/// Each read wraps the proxy's Documentation value in a new wrapper.
		/// </summary>
		public SdtGxDocumentationPart gxTpr_Documentation
		{
			get { 
				if (GxTheme_externalReference == null) {
					GxTheme_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTheme(null);
				}
				SdtGxDocumentationPart returnsdt = new SdtGxDocumentationPart(context);
				Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Artech_Genexus_WebIdeProxy_Parts_GxDocumentationPart_All = default(Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart);
				
				Artech_Genexus_WebIdeProxy_Parts_GxDocumentationPart_All = GxTheme_externalReference.Documentation;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_Parts_GxDocumentationPart_All;
				return returnsdt ;
			}
		}

		/// <summary>
		/// Builds a new SdtGxThemeStylePart on every read around the proxy's Styles value, so keep
		/// the returned wrapper rather than re-reading for each use.
		/// </summary>
		public SdtGxThemeStylePart gxTpr_Styles
		{
			get { 
				if (GxTheme_externalReference == null) {
					GxTheme_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTheme(null);
				}
				SdtGxThemeStylePart returnsdt = new SdtGxThemeStylePart(context);
				Artech.Genexus.WebIdeProxy.Parts.GxThemeStylePart Artech_Genexus_WebIdeProxy_Parts_GxThemeStylePart_All = default(Artech.Genexus.WebIdeProxy.Parts.GxThemeStylePart);
				
				Artech_Genexus_WebIdeProxy_Parts_GxThemeStylePart_All = GxTheme_externalReference.Styles;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_Parts_GxThemeStylePart_All;
				return returnsdt ;
			}
		}

		/// <summary>
		/// Wraps Properties anew on each read.
		/// </summary>
		public SdtGxPropertiesObject gxTpr_Properties
		{
			get { 
				if (GxTheme_externalReference == null) {
					GxTheme_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTheme(null);
				}
				SdtGxPropertiesObject returnsdt = new SdtGxPropertiesObject(context);
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObject_All = default(Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject);
				
				Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObject_All = GxTheme_externalReference.Properties;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObject_All;
				return returnsdt ;
			}
		}

		public SdtGxPropertiesObjectDefinition gxTpr_Definition
		{
			get { 
				if (GxTheme_externalReference == null) {
					GxTheme_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTheme(null);
				}
				SdtGxPropertiesObjectDefinition returnsdt = new SdtGxPropertiesObjectDefinition(context);
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObjectDefinition_All = default(Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition);
				
				Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObjectDefinition_All = GxTheme_externalReference.Definition;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObjectDefinition_All;
				return returnsdt ;
			}
		}

		/// <summary>
		/// Hands out the raw proxy, never null, creating it if needed.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if (GxTheme_externalReference == null) {
					GxTheme_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTheme(null);
				}
				return GxTheme_externalReference; 
			}
	
			// An object of another type throws InvalidCastException. Null makes the next access
			// create an empty proxy.
			set { GxTheme_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxTheme) value; }
		}

		/// <summary>
		/// No body, so construction only stores the context and calling assembly.
		/// </summary>
		public void initialize()
		{
		}



	}
}
