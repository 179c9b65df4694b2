/*
 * Exposes three static GXResources settings (server, server application name and knowledge base)
 * as GeneXus properties, and separately exposes a lazily created GXResources instance through
 * ExternalInstance.
 */
using System;
using GeneXus.Utils;
using System.Reflection;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGXResources : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;

		protected Artech.Common.Security.GXResources GXResources_externalReference = null;

		public SdtGXResources()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGXResources(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// These properties read and write static members, so a change made through one wrapper is
		/// seen by every other wrapper and by any code using GXResources directly; the instance
		/// held in GXResources_externalReference plays no part in them.
		/// </summary>
		public string gxTpr_Serverappname
		{
			get {
				return Artech.Common.Security.GXResources.ServerAppName;
			}

			set {
				Artech.Common.Security.GXResources.ServerAppName = value;
			}
		}

		public string gxTpr_Server
		{
			get {
				return Artech.Common.Security.GXResources.Server;
			}

			set {
				Artech.Common.Security.GXResources.Server = value;
			}
		}

		public string gxTpr_Knowledgebase
		{
			get {
				return Artech.Common.Security.GXResources.KnowledgeBase;
			}

			set {
				Artech.Common.Security.GXResources.KnowledgeBase = value;
			}
		}

		/// <summary>
		/// Unlike the properties above, this works on the per-object instance; the setter's cast
		/// throws for any value that is not a GXResources.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GXResources_externalReference == null)
				{
						GXResources_externalReference = new Artech.Common.Security.GXResources();
				}
				return GXResources_externalReference;
			}

			set {
				GXResources_externalReference = (Artech.Common.Security.GXResources)value;
			}
		}

		public  void initialize()
		{
		}

	}
}
