// The external-object wrapper SdtPatternManagerService of Artech.Genexus.WebIdeProxy.Services.PatternManagerService. No file of this repository held it;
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
	public class SdtPatternManagerService : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;

		protected Artech.Genexus.WebIdeProxy.Services.PatternManagerService PatternManagerService_externalReference = null;

		public SdtPatternManagerService()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtPatternManagerService(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Object ExternalInstance
		{
			get {
				if (PatternManagerService_externalReference == null)
				{
						PatternManagerService_externalReference = new Artech.Genexus.WebIdeProxy.Services.PatternManagerService();
				}
				return PatternManagerService_externalReference;
			}

			set {
				PatternManagerService_externalReference = (Artech.Genexus.WebIdeProxy.Services.PatternManagerService)value;
			}
		}

		public  void initialize()
		{
		}

	}
}
