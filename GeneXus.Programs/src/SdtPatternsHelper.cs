/*
 * Exposes the WebIdeProxy PatternsHelper to GeneXus code as an external object. Its one operation
 * returns the available pattern definitions as a GeneXus collection of SdtGxPatternDefinition
 * items. The helper is created on first use unless one is assigned through ExternalInstance.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using System.Collections.Generic;
using System.Reflection;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtPatternsHelper : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;

		protected Artech.Genexus.WebIdeProxy.Helpers.PatternsHelper PatternsHelper_externalReference = null;

		public SdtPatternsHelper()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtPatternsHelper(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Calls GetPatterns on every invocation, so the result reflects what the proxy returns at
		/// that moment rather than a cached list.
		/// </summary>
		public GeneXus.Utils.IGxCollection getpatterns()
		{
			if (PatternsHelper_externalReference == null)
			{
					PatternsHelper_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.PatternsHelper();
			}
			// The item type name SdtGxPatternDefinition ties each element of the collection to
			// that wrapper class in GeneXus.Programs.
			GeneXus.Utils.IGxCollection oVal = (GeneXus.Utils.GxExternalCollection)(new GeneXus.Utils.GxExternalCollection(context, "SdtGxPatternDefinition", "GeneXus.Programs"));
			List<Artech.Genexus.WebIdeProxy.Helpers.GxPatternDefinition> intValue = PatternsHelper_externalReference.GetPatterns();
			oVal.ExternalInstance = (IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.GxPatternDefinition>), intValue);
			return oVal ;
		}

		/// <summary>
		/// The getter creates a default helper when none is set. The setter's cast throws for any
		/// object that is not a PatternsHelper.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (PatternsHelper_externalReference == null)
				{
						PatternsHelper_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.PatternsHelper();
				}
				return PatternsHelper_externalReference;
			}

			set {
				PatternsHelper_externalReference = (Artech.Genexus.WebIdeProxy.Helpers.PatternsHelper)value;
			}
		}

		public  void initialize()
		{
		}

	}
}
