/*
 * Wraps a single source reference, exposing its type code, name, entity key and key string, all
 * read-only. SdtGxSourcePart.gxTpr_References names this type as its element wrapper. Any member
 * on an unbound wrapper first creates a default reference proxy.
 */
namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtSourceReference : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Helpers.SourceReference SourceReference_externalReference=null;

		public SdtSourceReference()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSourceReference(GeneXus.Application.IGxContext context)
		{
         this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
/// <summary>
/// Type is returned as the proxy's plain int code; it is not mapped to any named value here.
/// </summary>
public int gxTpr_Type 
{ 
			get { 
				if (SourceReference_externalReference == null)
				{
					SourceReference_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.SourceReference();
				}
				return (int)(SourceReference_externalReference.Type); 
			} 
		}

		public string gxTpr_Name 
		{ 
			get { 
				if (SourceReference_externalReference == null)
				{
					SourceReference_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.SourceReference();
				}
				return (string)(SourceReference_externalReference.Name); 
			} 
		}
		public SdtGxEntityKey gxTpr_Key { 
			get {
				if (SourceReference_externalReference == null)
				{
					SourceReference_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.SourceReference();
				}
				// A new SdtGxEntityKey wraps the proxy's Key on each read and carries this
				// wrapper's context.
				SdtGxEntityKey intValue = new SdtGxEntityKey(context);
				Artech.Genexus.WebIdeProxy.GxEntityKey externalValue = (Artech.Genexus.WebIdeProxy.GxEntityKey)(SourceReference_externalReference.Key);
				intValue.ExternalInstance = externalValue;
				return intValue;
			}

		}

		public string gxTpr_Keystring 
		{ 
			get { 
				if (SourceReference_externalReference == null)
				{
					SourceReference_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.SourceReference();
				}
				return (string)(SourceReference_externalReference.KeyString); 
			} 
		}

		public object ExternalInstance
      	{
       		get {
				if (SourceReference_externalReference == null)
				{
					SourceReference_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.SourceReference();
				}
				return SourceReference_externalReference; 
			}
       		set {
				// null is accepted; the next member access then creates a default reference in its
				// place.
				SourceReference_externalReference = (Artech.Genexus.WebIdeProxy.Helpers.SourceReference)value; 
			}
        }
        
		public void initialize()
		{
		}





	}
} // end of namespace GeneXus.Programs
