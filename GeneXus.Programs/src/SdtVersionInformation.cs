/*
 * Wraps a version-information proxy that reports counts of objects, attributes, tables and
 * indexes, and lists per-type counts and unreferenced objects. Unlike the other wrappers, no
 * member creates a default proxy. ExternalInstance must therefore be assigned, as
 * SdtGxKbVersion.gxTpr_Versioninformation does, before any property is read; otherwise the read
 * throws NullReferenceException.
 */
namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtVersionInformation : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.VersionInformation VersionInformation_externalReference=null;

		public SdtVersionInformation()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtVersionInformation(GeneXus.Application.IGxContext context)
		{
         this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
public int gxTpr_Totalobjectcount 
{ 
			get { 
				// Each count getter casts the proxy's value to int and keeps no copy, so every
				// read returns the proxy's value at that moment.
				return (int)(VersionInformation_externalReference.TotalObjectCount); 
			} 
		}

		public int gxTpr_Attributecount 
		{ 
			get { 
				return (int)(VersionInformation_externalReference.AttributeCount); 
			} 
		}

		public int gxTpr_Tablecount 
		{ 
			get { 
				return (int)(VersionInformation_externalReference.TableCount); 
			} 
		}

		public int gxTpr_Indexcount 
		{ 
			get { 
				return (int)(VersionInformation_externalReference.IndexCount); 
			} 
		}
		public GeneXus.Utils.IGxCollection gxTpr_Objecttypecount { 
			get {
				// Each read builds a new collection whose elements are SdtObjTypeCountItem
				// wrappers over the proxy's ObjectTypeCount list.
				GeneXus.Utils.IGxCollection intValue = new GeneXus.Utils.GxExternalCollection(context, "SdtObjTypeCountItem", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.ObjTypeCountItem> externalValue = (System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.ObjTypeCountItem>)(VersionInformation_externalReference.ObjectTypeCount);
				intValue.ExternalInstance = (System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.ObjTypeCountItem>), externalValue);
				return intValue;
			}

		}
		public GeneXus.Utils.IGxCollection gxTpr_Unreferencedobjects { 
			get {
				// Unreferenced objects come back as SdtGxEntityKey wrappers in a new collection on
				// each read.
				GeneXus.Utils.IGxCollection intValue = new GeneXus.Utils.GxExternalCollection(context, "SdtGxEntityKey", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxEntityKey> externalValue = (System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxEntityKey>)(VersionInformation_externalReference.UnreferencedObjects);
				intValue.ExternalInstance = (System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxEntityKey>), externalValue);
				return intValue;
			}

		}

		public object ExternalInstance
      	{
       		get {
				// Returns null while unbound, since nothing here creates a default proxy.
				return VersionInformation_externalReference; 
			}
       		set {
				VersionInformation_externalReference = (Artech.Genexus.WebIdeProxy.VersionInformation)value; 
			}
        }
        
		public void initialize()
		{
		}





	}
} // end of namespace GeneXus.Programs
