/*
 * Wraps an ExtensionService object from the WebIdeProxy library as a GeneXus external object. The
 * wrapped instance is created lazily the first time any member reads it. Its list of installed
 * extensions is exposed as a GeneXus collection whose items are typed by the name
 * SdtExtensionDefinition.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using System.Collections.Generic;
using System.Reflection;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtExtensionService : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Holds the assembly that called the constructor, as reported by
		/// Assembly.GetCallingAssembly, so its value depends on the caller rather than on this
		/// class.
		/// </summary>
		protected Assembly constructorCallingAssembly;

		protected Artech.Genexus.WebIdeProxy.Services.ExtensionService ExtensionService_externalReference = null;

		public SdtExtensionService()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtExtensionService(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public GeneXus.Utils.IGxCollection gxTpr_Installedextensions
		{
			get {
				if (ExtensionService_externalReference == null)
				{
						ExtensionService_externalReference = new Artech.Genexus.WebIdeProxy.Services.ExtensionService();
				}
				// Each read builds a new collection; ConvertToInternal receives the generic list
				// type and the proxy's list, and its result becomes the collection's backing list.
				GeneXus.Utils.IGxCollection oVal = (GeneXus.Utils.GxExternalCollection)(new GeneXus.Utils.GxExternalCollection(context, "SdtExtensionDefinition", "GeneXus.Programs"));
				List<Artech.Genexus.WebIdeProxy.Services.ExtensionDefinition> intValue = ExtensionService_externalReference.InstalledExtensions;
				oVal.ExternalInstance = (IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Services.ExtensionDefinition>), intValue);
				return oVal ;
			}
		}


		/// <summary>
		/// The getter creates a default ExtensionService when none is set, so it never returns
		/// null. The setter casts, so a value of another type throws InvalidCastException, while
		/// null is accepted and replaced on the next read.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (ExtensionService_externalReference == null)
				{
						ExtensionService_externalReference = new Artech.Genexus.WebIdeProxy.Services.ExtensionService();
				}
				return ExtensionService_externalReference;
			}

			set {
				ExtensionService_externalReference = (Artech.Genexus.WebIdeProxy.Services.ExtensionService)value;
			}
		}

		public  void initialize()
		{
		}

	}
}
