/*
 * Gives GeneXus code read-only access to the guid, name, description and icon of a
 * GxPatternDefinition from the WebIdeProxy library. The wrapped definition can be supplied through
 * ExternalInstance. If none is set, the first read of any property creates a default one, whose
 * values come from the proxy's parameterless constructor.
 */
using System;
using GeneXus.Utils;
using System.Reflection;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxPatternDefinition : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;

		/// <summary>
		/// Null until ExternalInstance is assigned or a property is first read.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Helpers.GxPatternDefinition GxPatternDefinition_externalReference = null;

		public SdtGxPatternDefinition()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGxPatternDefinition(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Guid is passed through as the proxy's string; no parsing or formatting happens here.
		/// </summary>
		public string gxTpr_Guid
		{
			get {
				if (GxPatternDefinition_externalReference == null)
				{
						GxPatternDefinition_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.GxPatternDefinition();
				}
				return GxPatternDefinition_externalReference.Guid;
			}
		}


		public string gxTpr_Name
		{
			get {
				if (GxPatternDefinition_externalReference == null)
				{
						GxPatternDefinition_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.GxPatternDefinition();
				}
				return GxPatternDefinition_externalReference.Name;
			}
		}


		public string gxTpr_Description
		{
			get {
				if (GxPatternDefinition_externalReference == null)
				{
						GxPatternDefinition_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.GxPatternDefinition();
				}
				return GxPatternDefinition_externalReference.Description;
			}
		}


		public string gxTpr_Icon
		{
			get {
				if (GxPatternDefinition_externalReference == null)
				{
						GxPatternDefinition_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.GxPatternDefinition();
				}
				return GxPatternDefinition_externalReference.Icon;
			}
		}


		/// <summary>
		/// The getter never returns null because it creates a default definition when needed. The
		/// setter's cast throws for any object that is not a GxPatternDefinition.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxPatternDefinition_externalReference == null)
				{
						GxPatternDefinition_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.GxPatternDefinition();
				}
				return GxPatternDefinition_externalReference;
			}

			set {
				GxPatternDefinition_externalReference = (Artech.Genexus.WebIdeProxy.Helpers.GxPatternDefinition)value;
			}
		}

		public  void initialize()
		{
		}

	}
}
