/*
 * Wraps an environment proxy, exposing its properties object, description, type, id, icon and
 * default flag for reading and writing, plus read-only flags and a category id. Every member
 * checks the shared Gx_Environment_externalReference field and creates a new default environment
 * when it is null, so setting a property on an unbound wrapper writes into that fresh instance.
 * Reads that return objects wrap the proxy's value in a new wrapper that carries this wrapper's
 * context.
 */
namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtGx_Environment : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// The proxy environment shared by all members; assign it through ExternalInstance to act
		/// on an existing environment and not on a default one.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Gx_Environment Gx_Environment_externalReference=null;

		public SdtGx_Environment()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGx_Environment(GeneXus.Application.IGxContext context)
		{
         this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
public SdtGxPropertiesObject gxTpr_Properties { 
			get {
				if (Gx_Environment_externalReference == null)
				{
					Gx_Environment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
				}
				// Each read yields a new SdtGxPropertiesObject bound to the proxy's Properties
				// value; the wrapper itself is never cached.
				SdtGxPropertiesObject internalValue = new SdtGxPropertiesObject(context);
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject externalValue = (Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject)(Gx_Environment_externalReference.Properties);
				internalValue.ExternalInstance = externalValue;
				return internalValue;
			}
			set {
				if (Gx_Environment_externalReference == null)
				{
					Gx_Environment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
				}
				// The inner properties object is unwrapped and assigned to the proxy; a null value
				// throws when its ExternalInstance is read.
				SdtGxPropertiesObject internalValue = value;
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject externalValue = (Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject)(internalValue.ExternalInstance);
				Gx_Environment_externalReference.Properties = externalValue;
			}

		}

		public string gxTpr_Description 
		{ 
			get { 
				if (Gx_Environment_externalReference == null)
				{
					Gx_Environment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
				}
				return (string)(Gx_Environment_externalReference.Description); 
			} 
			set { 
				if (Gx_Environment_externalReference == null)
				{
					Gx_Environment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
				}
				Gx_Environment_externalReference.Description = value;
			} 
		}

		public string gxTpr_Type 
		{ 
			get { 
				if (Gx_Environment_externalReference == null)
				{
					Gx_Environment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
				}
				return (string)(Gx_Environment_externalReference.Type); 
			} 
			set { 
				if (Gx_Environment_externalReference == null)
				{
					Gx_Environment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
				}
				Gx_Environment_externalReference.Type = value;
			} 
		}

		public string gxTpr_Id 
		{ 
			get { 
				if (Gx_Environment_externalReference == null)
				{
					Gx_Environment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
				}
				return (string)(Gx_Environment_externalReference.Id); 
			} 
			set { 
				if (Gx_Environment_externalReference == null)
				{
					Gx_Environment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
				}
				Gx_Environment_externalReference.Id = value;
			} 
		}

		public string gxTpr_Icon 
		{ 
			get { 
				if (Gx_Environment_externalReference == null)
				{
					Gx_Environment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
				}
				return (string)(Gx_Environment_externalReference.Icon); 
			} 
			set { 
				if (Gx_Environment_externalReference == null)
				{
					Gx_Environment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
				}
				Gx_Environment_externalReference.Icon = value;
			} 
		}

		/// <summary>
		/// This flag is writable, while IsDefault below is read-only and comes straight from the
		/// proxy; this wrapper does not link the two.
		/// </summary>
		public bool gxTpr_Defaultenvironment 
		{ 
			get { 
				if (Gx_Environment_externalReference == null)
				{
					Gx_Environment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
				}
				return (bool)(Gx_Environment_externalReference.DefaultEnvironment); 
			} 
			set { 
				if (Gx_Environment_externalReference == null)
				{
					Gx_Environment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
				}
				Gx_Environment_externalReference.DefaultEnvironment = value;
			} 
		}

		/// <summary>
		/// The read-only flags and CategoryId are forwarded unchanged from the proxy, cast to bool
		/// or int.
		/// </summary>
		public bool gxTpr_Isnull 
		{ 
			get { 
				if (Gx_Environment_externalReference == null)
				{
					Gx_Environment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
				}
				return (bool)(Gx_Environment_externalReference.IsNull); 
			} 
		}

		public bool gxTpr_Isdefault 
		{ 
			get { 
				if (Gx_Environment_externalReference == null)
				{
					Gx_Environment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
				}
				return (bool)(Gx_Environment_externalReference.IsDefault); 
			} 
		}

		public bool gxTpr_Isreorg 
		{ 
			get { 
				if (Gx_Environment_externalReference == null)
				{
					Gx_Environment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
				}
				return (bool)(Gx_Environment_externalReference.IsReorg); 
			} 
		}

		public bool gxTpr_Isuser 
		{ 
			get { 
				if (Gx_Environment_externalReference == null)
				{
					Gx_Environment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
				}
				return (bool)(Gx_Environment_externalReference.IsUser); 
			} 
		}

		public int gxTpr_Categoryid 
		{ 
			get { 
				if (Gx_Environment_externalReference == null)
				{
					Gx_Environment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
				}
				return (int)(Gx_Environment_externalReference.CategoryId); 
			} 
		}

		public object ExternalInstance
      	{
       		get {
				if (Gx_Environment_externalReference == null)
				{
					Gx_Environment_externalReference = new Artech.Genexus.WebIdeProxy.Gx_Environment();
				}
				return Gx_Environment_externalReference; 
			}
       		set {
				// Throws InvalidCastException for any other type; null is accepted, and a new
				// default environment is created on the next access.
				Gx_Environment_externalReference = (Artech.Genexus.WebIdeProxy.Gx_Environment)value; 
			}
        }
        
		public void initialize()
		{
		}





	}
} // end of namespace GeneXus.Programs
