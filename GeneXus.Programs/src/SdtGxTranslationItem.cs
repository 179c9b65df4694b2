/*
 * Wraps a GxTranslationItem proxy object and exposes its translation, message and type, plus its
 * system-message and user-type flags, all as read-only values. Each getter creates a default
 * GxTranslationItem if none is held, so a wrapper built without a proxy returns that default's
 * values. SdtGxTranslationsPart names this class by string for the elements of its translations
 * collection.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxTranslationItem : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Holds the assembly of the method that called the constructor, captured by both
		/// constructors.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly ;
		protected Artech.Genexus.WebIdeProxy.Parts.GxTranslationItem GxTranslationItem_externalReference = null ;
		public SdtGxTranslationItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtGxTranslationItem( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Every property here has only a getter, so values cannot be changed through this wrapper,
		/// only on the wrapped proxy itself.
		/// </summary>
		public string gxTpr_Translation
		{
			get {
				if ( ( GxTranslationItem_externalReference == null ) )
				{
					GxTranslationItem_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTranslationItem();
				}
				return GxTranslationItem_externalReference.Translation ;
			}
		}

		public string gxTpr_Message
		{
			get {
				if ( ( GxTranslationItem_externalReference == null ) )
				{
					GxTranslationItem_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTranslationItem();
				}
				return GxTranslationItem_externalReference.Message ;
			}
		}

		public string gxTpr_Type
		{
			get {
				if ( ( GxTranslationItem_externalReference == null ) )
				{
					GxTranslationItem_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTranslationItem();
				}
				return GxTranslationItem_externalReference.Type ;
			}
		}

		/// <summary>
		/// Returns the proxy's IsSystemMessage flag as read at call time; it is not cached in the
		/// wrapper.
		/// </summary>
		public bool gxTpr_Issystemmessage
		{
			get {
				if ( ( GxTranslationItem_externalReference == null ) )
				{
					GxTranslationItem_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTranslationItem();
				}
				return GxTranslationItem_externalReference.IsSystemMessage ;
			}
		}

		public bool gxTpr_Isusertype
		{
			get {
				if ( ( GxTranslationItem_externalReference == null ) )
				{
					GxTranslationItem_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTranslationItem();
				}
				return GxTranslationItem_externalReference.IsUserType ;
			}
		}


		public Object ExternalInstance
		{
			get {
				if ( ( GxTranslationItem_externalReference == null ) )
				{
					GxTranslationItem_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxTranslationItem();
				}
				return GxTranslationItem_externalReference ;
			}
			// Stores the value by cast, so a different type throws InvalidCastException. Null is
			// accepted, and the next getter then builds a default GxTranslationItem.
			set {
				GxTranslationItem_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxTranslationItem)(value);
			}

		}

		public void initialize( )
		{
		}


	}

} // end of namespace GeneXus.Programs
