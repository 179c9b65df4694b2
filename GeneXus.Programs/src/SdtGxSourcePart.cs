/*
 * Wraps the source part of a knowledge-base object so generated code can read its source text, the
 * references it contains and its owner key. Every property first creates a default proxy part if
 * none is bound. Each object or collection result is rebuilt on every read from the proxy's
 * current value.
 */
namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtGxSourcePart : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Parts.GxSourcePart GxSourcePart_externalReference=null;

		public SdtGxSourcePart()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGxSourcePart(GeneXus.Application.IGxContext context)
		{
         this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Returns the proxy's string as is; there is no setter, so the source cannot be changed
		/// through this wrapper.
		/// </summary>
		public string gxTpr_Source { 
			get {
				if (GxSourcePart_externalReference == null)
				{
					GxSourcePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSourcePart();
				}
				return GxSourcePart_externalReference.Source;
			}

		}
		public GeneXus.Utils.IGxCollection gxTpr_References { 
			get {
				if (GxSourcePart_externalReference == null)
				{
					GxSourcePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSourcePart();
				}
				// Elements are exposed as SdtSourceReference wrappers, and the collection is
				// created anew on each read from the proxy's References list.
				GeneXus.Utils.IGxCollection intValue = new GeneXus.Utils.GxExternalCollection(context, "SdtSourceReference", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.SourceReference> externalValue = (System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.SourceReference>)(GxSourcePart_externalReference.References);
				intValue.ExternalInstance = (System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.SourceReference>), externalValue);
				return intValue;
			}

		}
		public SdtGxEntityKey gxTpr_Ownerkey { 
			get {
				if (GxSourcePart_externalReference == null)
				{
					GxSourcePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSourcePart();
				}
				SdtGxEntityKey intValue = new SdtGxEntityKey(context);
				// Unlike SdtGxDocumentationPart, OwnerKey is read directly on the part type
				// without a cast to GxKBObjectPart.
				Artech.Genexus.WebIdeProxy.GxEntityKey externalValue = (Artech.Genexus.WebIdeProxy.GxEntityKey)(GxSourcePart_externalReference.OwnerKey);
				intValue.ExternalInstance = externalValue;
				return intValue;
			}

		}

		public object ExternalInstance
      	{
       		get {
				if (GxSourcePart_externalReference == null)
				{
					GxSourcePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxSourcePart();
				}
				return GxSourcePart_externalReference; 
			}
       		set {
				// Only a GxSourcePart or null is accepted; after null, the next access creates a
				// default part.
				GxSourcePart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxSourcePart)value; 
			}
        }
        
		public void initialize()
		{
		}





	}
} // end of namespace GeneXus.Programs
