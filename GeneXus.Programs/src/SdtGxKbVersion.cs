/*
 * Wraps a knowledge-base version proxy: its identity and flags, its design and working models, its
 * child versions, its summary information, and operations to freeze, create or remove a version.
 * All members share GxKbVersion_externalReference and create a default proxy first when it is
 * null. To act on a real version, the wrapper must first be bound through ExternalInstance, as
 * SdtGxContext.gxTpr_Currentversion does. Object results are wrapped in new wrappers built with
 * this wrapper's context. freeze and createversion pass the proxy's boolean result straight back
 * and report the error text and version id through out parameters.
 */
namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtGxKbVersion : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.GxKbVersion GxKbVersion_externalReference=null;

		public SdtGxKbVersion()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGxKbVersion(GeneXus.Application.IGxContext context)
		{
         this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Returns the proxy's success flag. The empty string and zero assigned first are
		/// overwritten, because the same variables are passed on as the proxy call's out arguments.
		/// </summary>
		public bool freeze(string gxTp_name ,
							string gxTp_description ,
							out string gxTp_errorDescription ,
							out int gxTp_versionId )
		{
			gxTp_errorDescription = "";
			gxTp_versionId = 0;
			if (GxKbVersion_externalReference == null)
			{
				GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
			}
			bool gxTp_value;
			gxTp_value = GxKbVersion_externalReference.Freeze(gxTp_name, gxTp_description, out gxTp_errorDescription, out gxTp_versionId);
			return gxTp_value ;
		}

		/// <summary>
		/// Read-only check on the bound version; removeversion does not call it, so a caller that
		/// wants the check must call this first.
		/// </summary>
		public bool canremoveversion()
		{
			if (GxKbVersion_externalReference == null)
			{
				GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
			}
			bool gxTp_value;
			gxTp_value = GxKbVersion_externalReference.CanRemoveVersion();
			return gxTp_value ;
		}
		public void removeversion()
		{
			if (GxKbVersion_externalReference == null)
			{
				GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
			}
			GxKbVersion_externalReference.RemoveVersion();
			return  ;
		}
		/// <summary>
		/// Same contract as freeze: the boolean result comes from the proxy, and the error text and
		/// new version id arrive through the out parameters.
		/// </summary>
		public bool createversion(string gxTp_name ,
								string gxTp_description ,
								out string gxTp_errorDescription ,
								out int gxTp_versionId )
		{
			gxTp_errorDescription = "";
			gxTp_versionId = 0;
			if (GxKbVersion_externalReference == null)
			{
				GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
			}
			bool gxTp_value;
			gxTp_value = GxKbVersion_externalReference.CreateVersion(gxTp_name, gxTp_description, out gxTp_errorDescription, out gxTp_versionId);
			return gxTp_value ;
		}
public string gxTpr_Name 
{ 
			get { 
				if (GxKbVersion_externalReference == null)
				{
					GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
				}
				return (string)(GxKbVersion_externalReference.Name); 
			} 
			set { 
				if (GxKbVersion_externalReference == null)
				{
					GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
				}
				GxKbVersion_externalReference.Name = value;
			} 
		}

		public int gxTpr_Id 
		{ 
			get { 
				if (GxKbVersion_externalReference == null)
				{
					GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
				}
				return (int)(GxKbVersion_externalReference.Id); 
			} 
		}

		public int gxTpr_Parentid 
		{ 
			get { 
				if (GxKbVersion_externalReference == null)
				{
					GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
				}
				return (int)(GxKbVersion_externalReference.ParentId); 
			} 
		}

		public bool gxTpr_Isbranch 
		{ 
			get { 
				if (GxKbVersion_externalReference == null)
				{
					GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
				}
				return (bool)(GxKbVersion_externalReference.IsBranch); 
			} 
		}

		public bool gxTpr_Isbackup 
		{ 
			get { 
				if (GxKbVersion_externalReference == null)
				{
					GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
				}
				return (bool)(GxKbVersion_externalReference.IsBackup); 
			} 
		}

		public bool gxTpr_Isfrozen 
		{ 
			get { 
				if (GxKbVersion_externalReference == null)
				{
					GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
				}
				return (bool)(GxKbVersion_externalReference.IsFrozen); 
			} 
		}

		public bool gxTpr_Istrunk 
		{ 
			get { 
				if (GxKbVersion_externalReference == null)
				{
					GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
				}
				return (bool)(GxKbVersion_externalReference.IsTrunk); 
			} 
		}

		public bool gxTpr_Protectedversion 
		{ 
			get { 
				if (GxKbVersion_externalReference == null)
				{
					GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
				}
				return (bool)(GxKbVersion_externalReference.ProtectedVersion); 
			} 
			set { 
				if (GxKbVersion_externalReference == null)
				{
					GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
				}
				GxKbVersion_externalReference.ProtectedVersion = value;
			} 
		}
		/// <summary>
		/// The design and working models are each wrapped in a new SdtGxKBModel on every read,
		/// bound to the proxy's own model objects.
		/// </summary>
		public SdtGxKBModel gxTpr_Designmodel { 
			get {
				if (GxKbVersion_externalReference == null)
				{
					GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
				}
				SdtGxKBModel intValue = new SdtGxKBModel(context);
				Artech.Genexus.WebIdeProxy.GxKBModel externalValue = (Artech.Genexus.WebIdeProxy.GxKBModel)(GxKbVersion_externalReference.DesignModel);
				intValue.ExternalInstance = externalValue;
				return intValue;
			}

		}
		public SdtGxKBModel gxTpr_Workingmodel { 
			get {
				if (GxKbVersion_externalReference == null)
				{
					GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
				}
				SdtGxKBModel intValue = new SdtGxKBModel(context);
				Artech.Genexus.WebIdeProxy.GxKBModel externalValue = (Artech.Genexus.WebIdeProxy.GxKBModel)(GxKbVersion_externalReference.WorkingModel);
				intValue.ExternalInstance = externalValue;
				return intValue;
			}

		}
		public GeneXus.Utils.IGxCollection gxTpr_Children { 
			get {
				if (GxKbVersion_externalReference == null)
				{
					GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
				}
				// A new collection is built on every read. It names SdtGxKbVersion in
				// GeneXus.Programs as its element wrapper type and is filled from the proxy's
				// Children list after CollectionUtils.ConvertToInternal converts it.
				GeneXus.Utils.IGxCollection intValue = new GeneXus.Utils.GxExternalCollection(context, "SdtGxKbVersion", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxKbVersion> externalValue = (System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxKbVersion>)(GxKbVersion_externalReference.Children);
				intValue.ExternalInstance = (System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxKbVersion>), externalValue);
				return intValue;
			}

		}
		public SdtVersionInformation gxTpr_Versioninformation { 
			get {
				if (GxKbVersion_externalReference == null)
				{
					GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
				}
				SdtVersionInformation intValue = new SdtVersionInformation(context);
				Artech.Genexus.WebIdeProxy.VersionInformation externalValue = (Artech.Genexus.WebIdeProxy.VersionInformation)(GxKbVersion_externalReference.VersionInformation);
				intValue.ExternalInstance = externalValue;
				return intValue;
			}

		}
		/// <summary>
		/// Unlike the other object properties, this returns the proxy's KBEnvironment itself, typed
		/// as object, with no wrapper around it.
		/// </summary>
		public object gxTpr_Innerworkingenvironment { 
			get {
				if (GxKbVersion_externalReference == null)
				{
					GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
				}
				object intValue;
				Artech.Architecture.Common.Objects.KBEnvironment externalValue = (Artech.Architecture.Common.Objects.KBEnvironment)(GxKbVersion_externalReference.InnerWorkingEnvironment);
				intValue = externalValue;
				return intValue;
			}

		}

		public object ExternalInstance
      	{
       		get {
				if (GxKbVersion_externalReference == null)
				{
					GxKbVersion_externalReference = new Artech.Genexus.WebIdeProxy.GxKbVersion();
				}
				return GxKbVersion_externalReference; 
			}
       		set {
				// Throws InvalidCastException for any other type; null is accepted, and the next
				// access then creates a default version.
				GxKbVersion_externalReference = (Artech.Genexus.WebIdeProxy.GxKbVersion)value; 
			}
        }
        
		public void initialize()
		{
		}





	}
} // end of namespace GeneXus.Programs
