/*
 * Wraps a GxProcedurePart from the WebIdeProxy library with the same members as the data provider
 * wrapper: source text, references, owner key and a conversion to a general source part. The
 * wrapped part is created on first use unless one is assigned through ExternalInstance. Every
 * member that returns an object builds a new GeneXus wrapper on each call, carrying this object's
 * context.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using System.Collections.Generic;
using System.Reflection;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxProcedurePart : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;

		/// <summary>
		/// Null until ExternalInstance is assigned or a member first reads it.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Parts.GxProcedurePart GxProcedurePart_externalReference = null;

		public SdtGxProcedurePart()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGxProcedurePart(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Calls AsSourcePart on the procedure part each time and wraps the result in a new
		/// SdtGxSourcePart, so callers can treat procedure and data provider parts alike.
		/// </summary>
		public SdtGxSourcePart assourcepart()
		{
			if (GxProcedurePart_externalReference == null)
			{
					GxProcedurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxProcedurePart();
			}
			SdtGxSourcePart oVal = new SdtGxSourcePart(context);
			Artech.Genexus.WebIdeProxy.Parts.GxSourcePart intValue = GxProcedurePart_externalReference.AsSourcePart();
			oVal.ExternalInstance = intValue;
			return oVal ;
		}

		/// <summary>
		/// Read-only pass-through of the proxy's Source value.
		/// </summary>
		public string gxTpr_Source
		{
			get {
				if (GxProcedurePart_externalReference == null)
				{
						GxProcedurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxProcedurePart();
				}
				return GxProcedurePart_externalReference.Source;
			}
		}


		public GeneXus.Utils.IGxCollection gxTpr_References
		{
			get {
				if (GxProcedurePart_externalReference == null)
				{
						GxProcedurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxProcedurePart();
				}
				// The collection is rebuilt on every read. Its items are typed by the name
				// SdtSourceReference, and its backing list comes from ConvertToInternal applied to
				// the proxy's References.
				GeneXus.Utils.IGxCollection oVal = (GeneXus.Utils.GxExternalCollection)(new GeneXus.Utils.GxExternalCollection(context, "SdtSourceReference", "GeneXus.Programs"));
				List<Artech.Genexus.WebIdeProxy.Helpers.SourceReference> intValue = GxProcedurePart_externalReference.References;
				oVal.ExternalInstance = (IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.SourceReference>), intValue);
				return oVal ;
			}
		}


		/// <summary>
		/// Each read gives a new SdtGxEntityKey around the proxy's OwnerKey value.
		/// </summary>
		public SdtGxEntityKey gxTpr_Ownerkey
		{
			get {
				if (GxProcedurePart_externalReference == null)
				{
						GxProcedurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxProcedurePart();
				}
				SdtGxEntityKey oVal = new SdtGxEntityKey(context);
				Artech.Genexus.WebIdeProxy.GxEntityKey intValue = GxProcedurePart_externalReference.OwnerKey;
				oVal.ExternalInstance = intValue;
				return oVal ;
			}
		}


		/// <summary>
		/// The getter never returns null. The setter casts, so any value that is not a
		/// GxProcedurePart throws InvalidCastException.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxProcedurePart_externalReference == null)
				{
						GxProcedurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxProcedurePart();
				}
				return GxProcedurePart_externalReference;
			}

			set {
				GxProcedurePart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxProcedurePart)value;
			}
		}

		public  void initialize()
		{
		}

	}
}
