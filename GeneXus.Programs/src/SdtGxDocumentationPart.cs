/*
 * Wraps the documentation part of a knowledge-base object, exposing its owner key, description,
 * browsable and editable content, and a save operation. As in the other wrappers, every member
 * creates a default proxy part when none is bound yet, so save on an unbound wrapper saves a newly
 * constructed part. fromgxkbobject returns a wrapper bound to the part of an existing object: it
 * unwraps the given object, asks the proxy type for that object's part and wraps the result in a
 * new instance.
 */
namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtGxDocumentationPart : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart GxDocumentationPart_externalReference=null;

		public SdtGxDocumentationPart()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGxDocumentationPart(GeneXus.Application.IGxContext context)
		{
         this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Saves the bound part, which is the same object gxTpr_Editablecontent writes to, so
		/// content must be set before this is called.
		/// </summary>
		public void save()
		{
			if (GxDocumentationPart_externalReference == null)
			{
				GxDocumentationPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart();
			}
			GxDocumentationPart_externalReference.Save();
			return  ;
		}
		/// <summary>
		/// Neither uses nor changes this wrapper's own part; only its context is handed to the new
		/// wrapper. A null gxTp_obj throws when its ExternalInstance is read.
		/// </summary>
		public SdtGxDocumentationPart fromgxkbobject(SdtGxKBObject gxTp_obj)
		{
			SdtGxDocumentationPart gxTp_intValue = new SdtGxDocumentationPart(context);
			Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart gxTp_value;
			Artech.Genexus.WebIdeProxy.GxKBObject gxTp_extValue = (Artech.Genexus.WebIdeProxy.GxKBObject)(gxTp_obj.ExternalInstance);
			gxTp_value = Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart.FromGxKBObject(gxTp_extValue);
			gxTp_intValue.ExternalInstance = gxTp_value;
			return gxTp_intValue ;
		}
		public SdtGxEntityKey gxTpr_Ownerkey { 
			get {
				if (GxDocumentationPart_externalReference == null)
				{
					GxDocumentationPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart();
				}
				SdtGxEntityKey intValue = new SdtGxEntityKey(context);
				// OwnerKey is read through the GxKBObjectPart base type, and the key is wrapped in
				// a new SdtGxEntityKey on every read.
				Artech.Genexus.WebIdeProxy.GxEntityKey externalValue = (Artech.Genexus.WebIdeProxy.GxEntityKey)(((Artech.Genexus.WebIdeProxy.GxKBObjectPart)GxDocumentationPart_externalReference).OwnerKey);
				intValue.ExternalInstance = externalValue;
				return intValue;
			}

		}

		public string gxTpr_Browsablecontent 
		{ 
			get { 
				if (GxDocumentationPart_externalReference == null)
				{
					GxDocumentationPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart();
				}
				return (string)(GxDocumentationPart_externalReference.BrowsableContent); 
			} 
		}

		public string gxTpr_Editablecontent 
		{ 
			get { 
				if (GxDocumentationPart_externalReference == null)
				{
					GxDocumentationPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart();
				}
				return (string)(GxDocumentationPart_externalReference.EditableContent); 
			} 
			set { 
				if (GxDocumentationPart_externalReference == null)
				{
					GxDocumentationPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart();
				}
				GxDocumentationPart_externalReference.EditableContent = value;
			} 
		}

		public string gxTpr_Description 
		{ 
			get { 
				if (GxDocumentationPart_externalReference == null)
				{
					GxDocumentationPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart();
				}
				return (string)(GxDocumentationPart_externalReference.Description); 
			} 
		}

		public object ExternalInstance
      	{
       		get {
				if (GxDocumentationPart_externalReference == null)
				{
					GxDocumentationPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart();
				}
				return GxDocumentationPart_externalReference; 
			}
       		set {
				GxDocumentationPart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart)value; 
			}
        }
        
		public void initialize()
		{
		}





	}
} // end of namespace GeneXus.Programs
