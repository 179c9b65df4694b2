/*
 * Wraps a WebIde proxy context object so generated code can read and change session, user and
 * knowledge-base state through gxTpr_ properties. Every member first checks the shared field
 * GxContext_externalReference and, when it is null, fills it with a newly constructed proxy, so
 * reads and writes on an unbound wrapper act on that fresh default instance instead of failing.
 * Members that return another wrapper build a new one around the proxy's own object on each read.
 * Setters unwrap the given wrapper through its ExternalInstance and hand the inner object to the
 * proxy.
 */
namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtGxContext : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Holds the assembly returned by GetCallingAssembly in whichever constructor ran, that is,
		/// the code that created this wrapper.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// The wrapped proxy is shared by every member below; it stays null until the first access
		/// creates a default one, or until the ExternalInstance setter replaces it whole.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.GxContext GxContext_externalReference=null;

		public SdtGxContext()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context kept here is passed on to every wrapper the property getters build, such as
		/// SdtGxKbVersion, SdtGxKBModel and SdtKB.
		/// </summary>
		public SdtGxContext(GeneXus.Application.IGxContext context)
		{
         this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
public bool gxTpr_Issecureserver 
{ 
			get { 
				if (GxContext_externalReference == null)
				{
					GxContext_externalReference = new Artech.Genexus.WebIdeProxy.GxContext();
				}
				return (bool)(GxContext_externalReference.IsSecureServer); 
			} 
		}
		/// <summary>
		/// Each read returns a new SdtGxKbVersion bound to the proxy's CurrentVersion object, so
		/// two reads give two distinct wrappers over the same inner object.
		/// </summary>
		public SdtGxKbVersion gxTpr_Currentversion { 
			get {
				if (GxContext_externalReference == null)
				{
					GxContext_externalReference = new Artech.Genexus.WebIdeProxy.GxContext();
				}
				SdtGxKbVersion intValue = new SdtGxKbVersion(context);
				Artech.Genexus.WebIdeProxy.GxKbVersion externalValue = (Artech.Genexus.WebIdeProxy.GxKbVersion)(GxContext_externalReference.CurrentVersion);
				intValue.ExternalInstance = externalValue;
				return intValue;
			}

			set {
				if (GxContext_externalReference == null)
				{
					GxContext_externalReference = new Artech.Genexus.WebIdeProxy.GxContext();
				}
				// A null value throws when its ExternalInstance is read. A wrapper that was never
				// bound yields a freshly created default GxKbVersion, because its ExternalInstance
				// getter creates one on demand, and that default is what the proxy receives.
				SdtGxKbVersion intValue = value;
				Artech.Genexus.WebIdeProxy.GxKbVersion externalValue = (Artech.Genexus.WebIdeProxy.GxKbVersion)(intValue.ExternalInstance);
				GxContext_externalReference.CurrentVersion = externalValue;
			}

		}

		public SdtGxKBModel gxTpr_Model 
		{ 
			get {
				if (GxContext_externalReference == null)
				{
					GxContext_externalReference = new Artech.Genexus.WebIdeProxy.GxContext();
				}
				// Read-only here; like Currentversion, the SdtGxKBModel wrapper is rebuilt on
				// every read and never cached in this object.
				SdtGxKBModel intValue = new SdtGxKBModel(context);
				Artech.Genexus.WebIdeProxy.GxKBModel externalValue = (Artech.Genexus.WebIdeProxy.GxKBModel)(GxContext_externalReference.Model);
				intValue.ExternalInstance = externalValue;
				return intValue;
			}

		}
		public SdtKB gxTpr_Knowledgebase { 
			get {
				if (GxContext_externalReference == null)
				{
					GxContext_externalReference = new Artech.Genexus.WebIdeProxy.GxContext();
				}
				SdtKB intValue = new SdtKB(context);
				Artech.Genexus.WebIdeProxy.KB externalValue = (Artech.Genexus.WebIdeProxy.KB)(GxContext_externalReference.KnowledgeBase);
				intValue.ExternalInstance = externalValue;
				return intValue;
			}

			set {
				if (GxContext_externalReference == null)
				{
					GxContext_externalReference = new Artech.Genexus.WebIdeProxy.GxContext();
				}
				// Same unwrap rule as the Currentversion setter: the inner KB object is passed to
				// the proxy, not the SdtKB wrapper itself.
				SdtKB intValue = value;
				Artech.Genexus.WebIdeProxy.KB externalValue = (Artech.Genexus.WebIdeProxy.KB)(intValue.ExternalInstance);
				GxContext_externalReference.KnowledgeBase = externalValue;
			}

		}

		public int gxTpr_Threadid 
		{ 
			get { 
				if (GxContext_externalReference == null)
				{
					GxContext_externalReference = new Artech.Genexus.WebIdeProxy.GxContext();
				}
				return (int)(GxContext_externalReference.ThreadId); 
			} 
		}

		public bool gxTpr_Kbselected 
		{ 
			get { 
				if (GxContext_externalReference == null)
				{
					GxContext_externalReference = new Artech.Genexus.WebIdeProxy.GxContext();
				}
				return (bool)(GxContext_externalReference.KBSelected); 
			} 
			set { 
				if (GxContext_externalReference == null)
				{
					GxContext_externalReference = new Artech.Genexus.WebIdeProxy.GxContext();
				}
				GxContext_externalReference.KBSelected = value;
			} 
		}

		public bool gxTpr_Authenticated 
		{ 
			get { 
				if (GxContext_externalReference == null)
				{
					GxContext_externalReference = new Artech.Genexus.WebIdeProxy.GxContext();
				}
				return (bool)(GxContext_externalReference.Authenticated); 
			} 
			set { 
				if (GxContext_externalReference == null)
				{
					GxContext_externalReference = new Artech.Genexus.WebIdeProxy.GxContext();
				}
				GxContext_externalReference.Authenticated = value;
			} 
		}

		public string gxTpr_Userid 
		{ 
			get { 
				if (GxContext_externalReference == null)
				{
					GxContext_externalReference = new Artech.Genexus.WebIdeProxy.GxContext();
				}
				return (string)(GxContext_externalReference.UserId); 
			} 
			set { 
				if (GxContext_externalReference == null)
				{
					GxContext_externalReference = new Artech.Genexus.WebIdeProxy.GxContext();
				}
				GxContext_externalReference.UserId = value;
			} 
		}

		public string gxTpr_Username 
		{ 
			get { 
				if (GxContext_externalReference == null)
				{
					GxContext_externalReference = new Artech.Genexus.WebIdeProxy.GxContext();
				}
				return (string)(GxContext_externalReference.UserName); 
			} 
			set { 
				if (GxContext_externalReference == null)
				{
					GxContext_externalReference = new Artech.Genexus.WebIdeProxy.GxContext();
				}
				GxContext_externalReference.UserName = value;
			} 
		}

		public string gxTpr_Sessionid 
		{ 
			get { 
				if (GxContext_externalReference == null)
				{
					GxContext_externalReference = new Artech.Genexus.WebIdeProxy.GxContext();
				}
				return (string)(GxContext_externalReference.SessionId); 
			} 
			set { 
				if (GxContext_externalReference == null)
				{
					GxContext_externalReference = new Artech.Genexus.WebIdeProxy.GxContext();
				}
				GxContext_externalReference.SessionId = value;
			} 
		}

		/// <summary>
		/// Other wrappers bind to an existing proxy through this property, the same way the getters
		/// above bind SdtGxKbVersion, SdtGxKBModel and SdtKB to the proxy's objects.
		/// </summary>
		public object ExternalInstance
      	{
       		get {
				if (GxContext_externalReference == null)
				{
					GxContext_externalReference = new Artech.Genexus.WebIdeProxy.GxContext();
				}
				return GxContext_externalReference; 
			}
       		set {
				// The cast throws InvalidCastException for any other type; null is accepted, and
				// the next member access then creates a new default proxy.
				GxContext_externalReference = (Artech.Genexus.WebIdeProxy.GxContext)value; 
			}
        }
        
		public void initialize()
		{
		}





	}
} // end of namespace GeneXus.Programs
