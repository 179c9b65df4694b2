/*
 * Wraps a GxEventsPart proxy object so program code can read and set its source text, read its
 * source references and read its owner key. When no proxy is held, every member except the
 * ExternalInstance setter first creates a default GxEventsPart, so reads never hit an empty
 * reference. Members that return other proxy types put the result in a new wrapper built with this
 * instance's context. The References list is handed to a generic external collection.
 * ExternalInstance lets callers put in an existing proxy object, which all later members then use.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxEventsPart : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Holds the assembly of the method that called the constructor, captured by both
		/// constructors before initialize runs.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly ;
		protected Artech.Genexus.WebIdeProxy.Parts.GxEventsPart GxEventsPart_externalReference = null ;
		/// <summary>
		/// Does not assign context, unlike the overload below, so wrappers this instance creates
		/// get whatever context it holds.
		/// </summary>
		public SdtGxEventsPart( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtGxEventsPart( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Wraps the proxy's AsSourcePart result in a new SdtGxSourcePart on each call, so two
		/// calls return distinct wrapper objects.
		/// </summary>
		public SdtGxSourcePart assourcepart( )
		{
			if ( ( GxEventsPart_externalReference == null ) )
			{
				GxEventsPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxEventsPart();
			}
			SdtGxSourcePart newInstance;
			Artech.Genexus.WebIdeProxy.Parts.GxSourcePart __result;
			newInstance = new SdtGxSourcePart( context );
			__result = GxEventsPart_externalReference.AsSourcePart();
			newInstance.ExternalInstance = __result;
			return newInstance ;
		}

		public string gxTpr_Source
		{
			get {
				if ( ( GxEventsPart_externalReference == null ) )
				{
					GxEventsPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxEventsPart();
				}
				return GxEventsPart_externalReference.Source ;
			}
			set {
				if ( (GxEventsPart_externalReference == null) )
				{
					GxEventsPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxEventsPart();
				}
				GxEventsPart_externalReference.Source = value;
			}

		}

		/// <summary>
		/// Builds a fresh collection on every read, naming SdtSourceReference in GeneXus.Programs
		/// by string, and sets its ExternalInstance to the converted proxy list. The cast back to
		/// List of SourceReference throws InvalidCastException if ConvertToInternal returns another
		/// type.
		/// </summary>
		public GeneXus.Utils.IGxCollection gxTpr_References
		{
			get {
				if ( ( GxEventsPart_externalReference == null ) )
				{
					GxEventsPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxEventsPart();
				}
				GeneXus.Utils.IGxCollection newInstance;
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.SourceReference> __result;
				newInstance = new GeneXus.Utils.GxExternalCollection( context, "SdtSourceReference", "GeneXus.Programs");
				__result = GxEventsPart_externalReference.References;
				newInstance.ExternalInstance = (IList)(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.SourceReference>)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.SourceReference>), __result);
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
				if ( ( GxEventsPart_externalReference == null ) )
				{
					GxEventsPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxEventsPart();
				}
				SdtGxEntityKey newInstance;
				Artech.Genexus.WebIdeProxy.GxEntityKey __result;
				newInstance = new SdtGxEntityKey( context );
				__result = GxEventsPart_externalReference.OwnerKey;
				newInstance.ExternalInstance = __result;
				return newInstance ;
			}
		}


		public Object ExternalInstance
		{
			get {
				if ( ( GxEventsPart_externalReference == null ) )
				{
					GxEventsPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxEventsPart();
				}
				return GxEventsPart_externalReference ;
			}
			// Stores the value by cast, so an object of another type throws InvalidCastException.
			// Null is accepted, and the next member access then creates a new default
			// GxEventsPart.
			set {
				GxEventsPart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxEventsPart)(value);
			}

		}

		public void initialize( )
		{
		}


	}

} // end of namespace GeneXus.Programs
