// The external-object wrapper SdtModuleService of Artech.Genexus.WebIdeProxy.Services.ModuleService. No file of this repository held it;
// written from its caller (SdtGxGroupMember.cs): it creates the wrapper with a context and sets the wrapped
// service through ExternalInstance, the only member it uses.
using System;
using System.Collections;
using GeneXus.Utils;
using System.Collections.Generic;
using System.Reflection;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtModuleService : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;

		protected Artech.Genexus.WebIdeProxy.Services.ModuleService ModuleService_externalReference = null;

		public SdtModuleService()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtModuleService(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Object ExternalInstance
		{
			get {
				if (ModuleService_externalReference == null)
				{
						ModuleService_externalReference = new Artech.Genexus.WebIdeProxy.Services.ModuleService();
				}
				return ModuleService_externalReference;
			}

			set {
				ModuleService_externalReference = (Artech.Genexus.WebIdeProxy.Services.ModuleService)value;
			}
		}

		public  void initialize()
		{
		}

	}
}
