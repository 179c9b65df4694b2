/*
 * Wraps a GxDataProviderSourcePart from the WebIdeProxy library so GeneXus code can read its
 * source text, references and owner key, and can view it as a general source part. Every member
 * first creates a default wrapped part when none has been set through ExternalInstance, so a
 * caller that never assigns one works on a freshly constructed part. Members that return objects
 * wrap the proxy's results in new GeneXus wrappers that share this object's context, building them
 * again on each call.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using System.Collections.Generic;
using System.Reflection;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxDataProviderSourcePart : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;

		/// <summary>
		/// Stays null until a member reads it or ExternalInstance is assigned; all members check it
		/// first.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Parts.GxDataProviderSourcePart GxDataProviderSourcePart_externalReference = null;

		public SdtGxDataProviderSourcePart()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGxDataProviderSourcePart(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Builds a new SdtGxSourcePart on every call and hands it the GxSourcePart returned by
		/// AsSourcePart, so two calls give two distinct wrapper objects.
		/// </summary>
		public SdtGxSourcePart assourcepart()
		{
			if (GxDataProviderSourcePart_externalReference == null)
			{
					GxDataProviderSourcePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDataProviderSourcePart();
			}
			SdtGxSourcePart oVal = new SdtGxSourcePart(context);
			Artech.Genexus.WebIdeProxy.Parts.GxSourcePart intValue = GxDataProviderSourcePart_externalReference.AsSourcePart();
			oVal.ExternalInstance = intValue;
			return oVal ;
		}

		/// <summary>
		/// Returns the proxy's Source value unchanged; there is no setter, so the text cannot be
		/// changed through this wrapper.
		/// </summary>
		public string gxTpr_Source
		{
			get {
				if (GxDataProviderSourcePart_externalReference == null)
				{
						GxDataProviderSourcePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDataProviderSourcePart();
				}
				return GxDataProviderSourcePart_externalReference.Source;
			}
		}


		public GeneXus.Utils.IGxCollection gxTpr_References
		{
			get {
				if (GxDataProviderSourcePart_externalReference == null)
				{
						GxDataProviderSourcePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDataProviderSourcePart();
				}
				// A new collection is built on every read. Its items are typed by the name
				// SdtSourceReference, and ConvertToInternal turns the proxy's list into the
				// collection's backing list.
				GeneXus.Utils.IGxCollection oVal = (GeneXus.Utils.GxExternalCollection)(new GeneXus.Utils.GxExternalCollection(context, "SdtSourceReference", "GeneXus.Programs"));
				List<Artech.Genexus.WebIdeProxy.Helpers.SourceReference> intValue = GxDataProviderSourcePart_externalReference.References;
				oVal.ExternalInstance = (IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.SourceReference>), intValue);
				return oVal ;
			}
		}


		/// <summary>
		/// Returns a new SdtGxEntityKey wrapping OwnerKey on every read, so comparing two reads by
		/// reference gives false.
		/// </summary>
		public SdtGxEntityKey gxTpr_Ownerkey
		{
			get {
				if (GxDataProviderSourcePart_externalReference == null)
				{
						GxDataProviderSourcePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDataProviderSourcePart();
				}
				SdtGxEntityKey oVal = new SdtGxEntityKey(context);
				Artech.Genexus.WebIdeProxy.GxEntityKey intValue = GxDataProviderSourcePart_externalReference.OwnerKey;
				oVal.ExternalInstance = intValue;
				return oVal ;
			}
		}


		/// <summary>
		/// The setter casts, so assigning anything other than a GxDataProviderSourcePart throws
		/// InvalidCastException; assigning null makes the next read create a default part.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxDataProviderSourcePart_externalReference == null)
				{
						GxDataProviderSourcePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDataProviderSourcePart();
				}
				return GxDataProviderSourcePart_externalReference;
			}

			set {
				GxDataProviderSourcePart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxDataProviderSourcePart)value;
			}
		}

		public  void initialize()
		{
		}

	}
}
