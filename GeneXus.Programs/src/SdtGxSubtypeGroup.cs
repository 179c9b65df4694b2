/*
 * Adapts a WebIdeProxy subtype-group proxy to the GeneXus user-type and external-object
 * interfaces. The wrapped proxy is created lazily with a null argument by whichever member touches
 * it first. Lookups by model and key, with or without a version, run on this wrapper's proxy but
 * hand back a separate wrapper holding the loaded group. Part and property accessors rebuild a
 * wrapper around the proxy's value on every read.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
	public class SdtGxSubtypeGroup: GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject {
		/// <summary>
		/// Holds the assembly that invoked the constructor, set before initialize.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Null until the first member call or an ExternalInstance assignment.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Objects.GxSubtypeGroup GxSubtypeGroup_externalReference=null;

		public SdtGxSubtypeGroup()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			this.initialize();
		}

		/// <summary>
		/// The context goes into the inherited field so every wrapper this class creates can pass
		/// the same context along.
		/// </summary>
		public SdtGxSubtypeGroup(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			this.initialize();
		}



		/// <summary>
		/// The returned wrapper, not this one, holds the loaded group. This wrapper's proxy is
		/// unchanged apart from being created if absent.
		/// </summary>
		public SdtGxSubtypeGroup get(SdtGxKBModel gxTp_model, SdtGxEntityKey gxTp_key)
		{
			if (GxSubtypeGroup_externalReference == null) {
				GxSubtypeGroup_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxSubtypeGroup(null);
			}

			SdtGxSubtypeGroup returnGxSubtypeGroup = new SdtGxSubtypeGroup(context);

			Artech.Genexus.WebIdeProxy.Objects.GxSubtypeGroup Artech_Genexus_WebIdeProxy_Objects_GxSubtypeGroup_All;
			// The ExternalInstance casts fail with InvalidCastException when a wrapper carries a
			// different proxy type. A null argument wrapper throws NullReferenceException.
			Artech.Genexus.WebIdeProxy.GxKBModel gxTp_modelValue = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_keyValue = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
			Artech_Genexus_WebIdeProxy_Objects_GxSubtypeGroup_All = GxSubtypeGroup_externalReference.Get(gxTp_modelValue, gxTp_keyValue);
			// A null result from Get is stored as null, which the returned wrapper later replaces
			// with an empty proxy on first access.
			returnGxSubtypeGroup.ExternalInstance = Artech_Genexus_WebIdeProxy_Objects_GxSubtypeGroup_All;
			return returnGxSubtypeGroup ;
		}

		/// <summary>
		/// Differs from get only in calling GetVersion with the version id passed through as given.
		/// </summary>
		public SdtGxSubtypeGroup getversion(SdtGxKBModel gxTp_model, SdtGxEntityKey gxTp_key, int gxTp_versionId)
		{
			if (GxSubtypeGroup_externalReference == null) {
				GxSubtypeGroup_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxSubtypeGroup(null);
			}

			SdtGxSubtypeGroup returnGxSubtypeGroup = new SdtGxSubtypeGroup(context);

			Artech.Genexus.WebIdeProxy.Objects.GxSubtypeGroup Artech_Genexus_WebIdeProxy_Objects_GxSubtypeGroup_All;
			Artech.Genexus.WebIdeProxy.GxKBModel gxTp_modelValue = (Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			Artech.Genexus.WebIdeProxy.GxEntityKey gxTp_keyValue = (Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance;
			Artech_Genexus_WebIdeProxy_Objects_GxSubtypeGroup_All = GxSubtypeGroup_externalReference.GetVersion(gxTp_modelValue, gxTp_keyValue, gxTp_versionId);
			returnGxSubtypeGroup.ExternalInstance = Artech_Genexus_WebIdeProxy_Objects_GxSubtypeGroup_All;
			return returnGxSubtypeGroup ;
		}

		/// <summary>
		/// Persists whatever proxy is held, including one created a moment ago if nothing was
		/// loaded or assigned.
		/// </summary>
		public void save()
		{
			if (GxSubtypeGroup_externalReference == null) {
				GxSubtypeGroup_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxSubtypeGroup(null);
			}
			GxSubtypeGroup_externalReference.Save();
		}

		/// <summary>
		/// Gives the group's general knowledge-base-object form, wrapped with this wrapper's
		/// context.
		/// </summary>
		public SdtGxKBObject asgxkbobject()
		{
			if (GxSubtypeGroup_externalReference == null) {
				GxSubtypeGroup_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxSubtypeGroup(null);
			}

			SdtGxKBObject returnGxKBObject = new SdtGxKBObject(context);

			Artech.Genexus.WebIdeProxy.GxKBObject Artech_Genexus_WebIdeProxy_GxKBObject_All;
			Artech_Genexus_WebIdeProxy_GxKBObject_All = GxSubtypeGroup_externalReference.asGxKBObject();
			returnGxKBObject.ExternalInstance = Artech_Genexus_WebIdeProxy_GxKBObject_All;
			return returnGxKBObject ;
		}

		/// <summary>
		/// Builds a fresh SdtGxGroupStructurePart on each read around the proxy's Structure value.
		/// </summary>
		public SdtGxGroupStructurePart gxTpr_Structure
		{
			get { 
				if (GxSubtypeGroup_externalReference == null) {
					GxSubtypeGroup_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxSubtypeGroup(null);
				}
				SdtGxGroupStructurePart returnsdt = new SdtGxGroupStructurePart(context);
				Artech.Genexus.WebIdeProxy.Parts.GxGroupStructurePart Artech_Genexus_WebIdeProxy_Parts_GxGroupStructurePart_All = default(Artech.Genexus.WebIdeProxy.Parts.GxGroupStructurePart);
				
				Artech_Genexus_WebIdeProxy_Parts_GxGroupStructurePart_All = GxSubtypeGroup_externalReference.Structure;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_Parts_GxGroupStructurePart_All;
				return returnsdt ;
			}
		}

		/// <summary>
		/// Wraps the proxy's Properties value anew on each read.
		/// </summary>
		public SdtGxPropertiesObject gxTpr_Properties
		{
			get { 
				if (GxSubtypeGroup_externalReference == null) {
					GxSubtypeGroup_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxSubtypeGroup(null);
				}
				SdtGxPropertiesObject returnsdt = new SdtGxPropertiesObject(context);
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObject_All = default(Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject);
				
				Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObject_All = GxSubtypeGroup_externalReference.Properties;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObject_All;
				return returnsdt ;
			}
		}

		public SdtGxPropertiesObjectDefinition gxTpr_Definition
		{
			get { 
				if (GxSubtypeGroup_externalReference == null) {
					GxSubtypeGroup_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxSubtypeGroup(null);
				}
				SdtGxPropertiesObjectDefinition returnsdt = new SdtGxPropertiesObjectDefinition(context);
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObjectDefinition_All = default(Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition);
				
				Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObjectDefinition_All = GxSubtypeGroup_externalReference.Definition;
				returnsdt.ExternalInstance = Artech_Genexus_WebIdeProxy_GxProperties_GxPropertiesObjectDefinition_All;
				return returnsdt ;
			}
		}

		/// <summary>
		/// Lets other wrappers reach the raw proxy. The getter always returns a non-null proxy.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if (GxSubtypeGroup_externalReference == null) {
					GxSubtypeGroup_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxSubtypeGroup(null);
				}
				return GxSubtypeGroup_externalReference; 
			}
	
			// Casts explicitly, so an object of another type throws. Null resets the wrapper to
			// lazy creation.
			set { GxSubtypeGroup_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxSubtypeGroup) value; }
		}

		/// <summary>
		/// Empty, so both constructors end after storing their fields.
		/// </summary>
		public void initialize()
		{
		}



	}
}
