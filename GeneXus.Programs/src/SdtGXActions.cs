/*
 * Exposes the named security action values of GXActions as string properties. Each property reads
 * and writes a static member of GXActions rather than the wrapped instance, so a value set through
 * any wrapper changes it for every reader of that member. The instance field is used only by
 * ExternalInstance, which creates the instance on demand or accepts one from the caller.
 */
using System;
using GeneXus.Reflection;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Resources;
using System.ServiceModel;
using Artech.Common.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtGXActions
	/// </summary>
	[Serializable]
	public class SdtGXActions: GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Assembly of the code that called the constructor, set in both constructors.
		/// </summary>
		protected Assembly constructorCallingAssembly ;

		/// <summary>
		/// Only ExternalInstance reads or sets this field; the action properties below do not
		/// depend on it.
		/// </summary>
		protected Artech.Common.Security.GXActions GXActions_externalReference = null ;

		public SdtGXActions()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtGXActions(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// No lazy creation is needed here, because the value lives on the type itself and is
		/// available before any instance exists.
		/// </summary>
		public  String gxTpr_Publish
		{
			get {
				return Artech.Common.Security.GXActions.Publish ;
			}
			// Assigning changes the static member, so every SdtGXActions and any direct user of
			// GXActions sees the new value.
			set{
			 Artech.Common.Security.GXActions.Publish = value;
			}
		}

		public  String gxTpr_Managesecurity
		{
			get {
				return Artech.Common.Security.GXActions.ManageSecurity ;
			}
			set{
			 Artech.Common.Security.GXActions.ManageSecurity = value;
			}
		}

		public  String gxTpr_Manageusercontrols
		{
			get {
				return Artech.Common.Security.GXActions.ManageUserControls ;
			}
			set{
			 Artech.Common.Security.GXActions.ManageUserControls = value;
			}
		}

		public  String gxTpr_Managepatterns
		{
			get {
				return Artech.Common.Security.GXActions.ManagePatterns ;
			}
			set{
			 Artech.Common.Security.GXActions.ManagePatterns = value;
			}
		}

		public  String gxTpr_Manageextensibility
		{
			get {
				return Artech.Common.Security.GXActions.ManageExtensibility ;
			}
			set{
			 Artech.Common.Security.GXActions.ManageExtensibility = value;
			}
		}

		public  String gxTpr_View
		{
			get {
				return Artech.Common.Security.GXActions.View ;
			}
			set{
			 Artech.Common.Security.GXActions.View = value;
			}
		}

		public  String gxTpr_Update
		{
			get {
				return Artech.Common.Security.GXActions.Update ;
			}
			set{
			 Artech.Common.Security.GXActions.Update = value;
			}
		}

		public  String gxTpr_Commit
		{
			get {
				return Artech.Common.Security.GXActions.Commit ;
			}
			set{
			 Artech.Common.Security.GXActions.Commit = value;
			}
		}

		public  String gxTpr_Viewdocumentation
		{
			get {
				return Artech.Common.Security.GXActions.ViewDocumentation ;
			}
			set{
			 Artech.Common.Security.GXActions.ViewDocumentation = value;
			}
		}

		public  String gxTpr_Editdocumentation
		{
			get {
				return Artech.Common.Security.GXActions.EditDocumentation ;
			}
			set{
			 Artech.Common.Security.GXActions.EditDocumentation = value;
			}
		}

		public  String gxTpr_Manageversions
		{
			get {
				return Artech.Common.Security.GXActions.ManageVersions ;
			}
			set{
			 Artech.Common.Security.GXActions.ManageVersions = value;
			}
		}

		public  String gxTpr_Delete
		{
			get {
				return Artech.Common.Security.GXActions.Delete ;
			}
			set{
			 Artech.Common.Security.GXActions.Delete = value;
			}
		}

		public  String gxTpr_Managelocks
		{
			get {
				return Artech.Common.Security.GXActions.ManageLocks ;
			}
			set{
			 Artech.Common.Security.GXActions.ManageLocks = value;
			}
		}

		public  String gxTpr_Protectedversion
		{
			get {
				return Artech.Common.Security.GXActions.ProtectedVersion ;
			}
			set{
			 Artech.Common.Security.GXActions.ProtectedVersion = value;
			}
		}

		/// <summary>
		/// Returns the held instance and creates one if none is held; handing in an object of
		/// another type throws InvalidCastException, and null clears it so the next read creates a
		/// new one.
		/// </summary>
		public object ExternalInstance
		{
			get{
				if ( GXActions_externalReference == null )
				{
					GXActions_externalReference = new Artech.Common.Security.GXActions();
				}
				return GXActions_externalReference;
			}
			set{
				GXActions_externalReference = (Artech.Common.Security.GXActions)(value);
			}
		}

		/// <summary>
		/// Does nothing; both constructors call it last.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}
}
