/*
 * Wraps a WebIdeProxy external-object proxy so generated code can load, save and inspect it
 * through GeneXus user-type wrappers. Every member first creates the wrapped proxy with a null
 * argument if the field is still null, then forwards to the matching proxy member. Proxy results
 * come back inside fresh wrappers that get this wrapper's context and receive the result through
 * their ExternalInstance setter. get and getversion leave this wrapper's own reference untouched,
 * so callers must use the returned object, while save acts on whatever this wrapper holds now.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
	public class SdtGxExternalObject: GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject {
		/// <summary>
		/// Records the assembly of the code that invoked the constructor. Both constructors set it
		/// before initialize runs.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Starts null and is created on first use by any member, or replaced whole through the
		/// ExternalInstance setter.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Objects.GxExternalObject GxExternalObject_externalReference=null;

		public SdtGxExternalObject()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			this.initialize();
		}

		/// <summary>
		/// Stores the context in the inherited field, so wrappers built later by get, getversion,
		/// asgxkbobject and the part properties share it.
		/// </summary>
		public SdtGxExternalObject(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			this.initialize();
		}



		/// <summary>
		/// Loads the object named by model and key and returns it in a new wrapper. This instance
		/// only serves as the caller of Get and keeps its own reference.
		/// </summary>
		public SdtGxExternalObject get(SdtGxKBModel gxTp_model, SdtGxEntityKey gxTp_key)
		{
			if (GxExternalObject_externalReference == null) {
				GxExternalObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxExternalObject(null);
			}

			SdtGxExternalObject returnGxExternalObject = new SdtGxExternalObject(context);

			Artech.Genexus.WebIdeProxy.Objects.GxExternalObject Artech_Genexus_WebIdeProxy_Objects_GxExternalObject_All;
			// Both arguments are unwrapped with explicit casts, so a wrapper holding a proxy of
			// another type throws InvalidCastException before Get is reached.
			Artech.Genexus.WebIdeProxy.GxKBModel gxTp_modelValue = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_keyValue = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
			Artech_Genexus_WebIdeProxy_Objects_GxExternalObject_All = GxExternalObject_externalReference.Get(gxTp_modelValue, gxTp_keyValue);
			// If Get returns null, the setter stores null, and the returned wrapper's next member
			// call builds a new empty proxy instead of failing.
			returnGxExternalObject.ExternalInstance = Artech_Genexus_WebIdeProxy_Objects_GxExternalObject_All;
			return returnGxExternalObject ;
		}

		/// <summary>
		/// Same flow as get. The version id goes to GetVersion unchanged, with no range check here.
		/// </summary>
		public SdtGxExternalObject getversion(SdtGxKBModel gxTp_model, SdtGxEntityKey gxTp_key, int gxTp_versionId)
		{
			if (GxExternalObject_externalReference == null) {
				GxExternalObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxExternalObject(null);
			}

			SdtGxExternalObject returnGxExternalObject = new SdtGxExternalObject(context);

			Artech.Genexus.WebIdeProxy.Objects.GxExternalObject Artech_Genexus_WebIdeProxy_Objects_GxExternalObject_All;
			Artech.Genexus.WebIdeProxy.GxKBModel gxTp_modelValue = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_keyValue = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
			Artech_Genexus_WebIdeProxy_Objects_GxExternalObject_All = GxExternalObject_externalReference.GetVersion(gxTp_modelValue, gxTp_keyValue, gxTp_versionId);
			returnGxExternalObject.ExternalInstance = Artech_Genexus_WebIdeProxy_Objects_GxExternalObject_All;
			return returnGxExternalObject ;
		}

		/// <summary>
		/// Saves the current proxy. On a wrapper never loaded or assigned, that is the proxy just
		/// created with a null argument.
		/// </summary>
		public void save()
		{
			if (GxExternalObject_externalReference == null) {
				GxExternalObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxExternalObject(null);
			}
			GxExternalObject_externalReference.Save();
		}

		/// <summary>
		/// Returns the proxy's knowledge-base-object view in a new SdtGxKBObject sharing this
		/// context.
		/// </summary>
		public SdtGxKBObject asgxkbobject()
		{
			if (GxExternalObject_externalReference == null) {
				GxExternalObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxExternalObject(null);
			}

			SdtGxKBObject returnGxKBObject = new SdtGxKBObject(context);

			Artech.Genexus.WebIdeProxy.GxKBObject Artech_Genexus_WebIdeProxy_GxKBObject_All;
			Artech_Genexus_WebIdeProxy_GxKBObject_All = GxExternalObject_externalReference.asGxKBObject();
			returnGxKBObject.ExternalInstance = Artech_Genexus_WebIdeProxy_GxKBObject_All;
			return returnGxKBObject ;
		}

		/// <summary>
		/// Each read builds a new wrapper around the proxy's current Structure value, so two reads
		/// never yield the same wrapper instance.
		/// </summary>
		public SdtGxEXOStructurePart gxTpr_Structure
		{
			get { 
				if (GxExternalObject_externalReference == null) {
					GxExternalObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxExternalObject(null);
				}
				SdtGxEXOStructurePart returnsdt = new SdtGxEXOStructurePart(context);
				Artech.Genexus.WebIdeProxy.Parts.GxEXOStructurePart Artech_Genexus_WebIdeProxy_Parts_GxEXOStructurePart_All = default(Artech.Genexus.WebIdeProxy.Parts.GxEXOStructurePart);
				
				Artech_Genexus_WebIdeProxy_Parts_GxEXOStructurePart_All = GxExternalObject_externalReference.Structure;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_Parts_GxEXOStructurePart_All;
				return returnsdt ;
			}
		}

		public SdtGxDocumentationPart gxTpr_Documentation
		{
			get { 
				if (GxExternalObject_externalReference == null) {
					GxExternalObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxExternalObject(null);
				}
				SdtGxDocumentationPart returnsdt = new SdtGxDocumentationPart(context);
				Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart Artech_Genexus_WebIdeProxy_Parts_GxDocumentationPart_All = default(Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart);
				
				Artech_Genexus_WebIdeProxy_Parts_GxDocumentationPart_All = GxExternalObject_externalReference.Documentation;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_Parts_GxDocumentationPart_All;
				return returnsdt ;
			}
		}

		public SdtGxPropertiesObject gxTpr_Properties
		{
			get { 
				if (GxExternalObject_externalReference == null) {
					GxExternalObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxExternalObject(null);
				}
				SdtGxPropertiesObject returnsdt = new SdtGxPropertiesObject(context);
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObject_All = default(Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject);
				
				Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObject_All = GxExternalObject_externalReference.Properties;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObject_All;
				return returnsdt ;
			}
		}

		public SdtGxPropertiesObjectDefinition gxTpr_Definition
		{
			get { 
				if (GxExternalObject_externalReference == null) {
					GxExternalObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxExternalObject(null);
				}
				SdtGxPropertiesObjectDefinition returnsdt = new SdtGxPropertiesObjectDefinition(context);
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObjectDefinition_All = default(Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition);
				
				Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObjectDefinition_All = GxExternalObject_externalReference.Definition;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObjectDefinition_All;
				return returnsdt ;
			}
		}

		/// <summary>
		/// The getter never returns null, because it creates the proxy on demand.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if (GxExternalObject_externalReference == null) {
					GxExternalObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxExternalObject(null);
				}
				return GxExternalObject_externalReference; 
			}
	
			// An object of another type throws InvalidCastException. A null value is accepted, and
			// the next access recreates an empty proxy.
			set { GxExternalObject_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxExternalObject) value; }
		}

		/// <summary>
		/// Has no body, so construction ends once the context and calling assembly are stored.
		/// </summary>
		public void initialize()
		{
		}



	}
}
