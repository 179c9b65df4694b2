/*
 * Wraps a GxTranslationsPart proxy object, exposing its translation items as a collection and its
 * owner key as an SdtGxEntityKey wrapper. Each getter creates a default GxTranslationsPart if none
 * is held and builds new wrapper objects on every read. SdtGxLanguage's Translations getter
 * returns this type around a language's part.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxTranslationsPart : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Holds the assembly of the method that called the constructor, set by both constructors.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly ;
		protected Artech.Genexus.WebIdeProxy.Parts.GxTranslationsPart GxTranslationsPart_externalReference = null ;
		public SdtGxTranslationsPart( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtGxTranslationsPart( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Names SdtGxTranslationItem in GeneXus.Programs as the element class by string, so
		/// renaming or moving that class needs these literals changed too. The proxy list goes
		/// through ConvertToInternal and a cast back to List of GxTranslationItem, which throws
		/// InvalidCastException if another type comes back.
		/// </summary>
		public GeneXus.Utils.IGxCollection gxTpr_Translations
		{
			get {
				if ( ( GxTranslationsPart_externalReference == null ) )
				{
					GxTranslationsPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTranslationsPart();
				}
				GeneXus.Utils.IGxCollection newInstance;
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxTranslationItem> __result;
				newInstance = new GeneXus.Utils.GxExternalCollection( context, "SdtGxTranslationItem", "GeneXus.Programs");
				__result = GxTranslationsPart_externalReference.Translations;
				newInstance.ExternalInstance = (IList)(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxTranslationItem>)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxTranslationItem>), __result);
				return newInstance;
			}
		}

		/// <summary>
		/// Returns a new SdtGxEntityKey per read around the proxy's OwnerKey, built with this
		/// instance's context.
		/// </summary>
		public SdtGxEntityKey gxTpr_Ownerkey
		{
			get {
				if ( ( GxTranslationsPart_externalReference == null ) )
				{
					GxTranslationsPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTranslationsPart();
				}
				SdtGxEntityKey newInstance;
				Artech.Genexus.WebIdeProxy.GxEntityKey __result;
				newInstance = new SdtGxEntityKey( context );
				__result = GxTranslationsPart_externalReference.OwnerKey;
				newInstance.ExternalInstance = __result;
				return newInstance ;
			}
		}


		public Object ExternalInstance
		{
			get {
				if ( ( GxTranslationsPart_externalReference == null ) )
				{
					GxTranslationsPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTranslationsPart();
				}
				return GxTranslationsPart_externalReference ;
			}
			// Stores the value by cast, so another type throws InvalidCastException. A null value
			// makes the next access create a default GxTranslationsPart.
			set {
				GxTranslationsPart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxTranslationsPart)(value);
			}

		}

		public void initialize( )
		{
		}


	}

} // end of namespace GeneXus.Programs
