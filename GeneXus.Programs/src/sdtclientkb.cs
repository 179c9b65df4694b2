/*
 * Wraps a client knowledge-base proxy so GeneXus code can read and write its fields and call its
 * operations through the GxUserType and IGxExternalObject contracts. All state lives in one proxy
 * reference. Every property and instance method first creates a default proxy if that reference is
 * null, then forwards to it, so the wrapper caches nothing of its own. Objects cross the boundary
 * through ExternalInstance: create, compareto and initializeclientkb wrap or unwrap proxies that
 * way, and gxTpr_Gxkb wraps the related KB proxy in a new SdtKB. Callers can swap the wrapped
 * proxy at any time by assigning ExternalInstance.
 */
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// SdtClientKB
	/// </summary>
	[Serializable]
	public class SdtClientKB : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Records the assembly of the method that called the constructor, as returned by
		/// Assembly.GetCallingAssembly at construction time.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// The single proxy that every member forwards to. It is null until first use or
		/// assignment, and whichever member touches it first fills it with a default ClientKB.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB ClientKB_externalReference=null;
		/// <summary>
		/// Does not assign context, so wrappers this instance creates later, such as in create or
		/// gxTpr_Gxkb, receive whatever value the context field already holds.
		/// </summary>
		public SdtClientKB()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtClientKB( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			this.constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Delegates ordering to the proxy's CompareTo, passing in the other wrapper's proxy. For a
		/// non-null gxTp_other, reading its ExternalInstance gives it a default proxy if it had
		/// none, so CompareTo never receives null from that side.
		/// </summary>
		public int compareto( SdtClientKB gxTp_other )
		{
			if ( ClientKB_externalReference == null )
			{
				ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
			}
			int returntovalue = 0;
			Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB externalParm7;
			externalParm7 = (Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB)(gxTp_other.ExternalInstance);
			returntovalue = ClientKB_externalReference.CompareTo(externalParm7);
			return returntovalue ;
		}

		/// <summary>
		/// Builds a new wrapper around the proxy returned by the static ClientKB.Create for the
		/// given user, name and description. This instance and its own proxy are left unchanged;
		/// only its context is shared with the result.
		/// </summary>
		public SdtClientKB create( string gxTp_user ,
		                           string gxTp_name ,
		                           string gxTp_description )
		{
			SdtClientKB returntovalue = new SdtClientKB(context);
			Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB externalParm8 = Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB.Create(gxTp_user, gxTp_name, gxTp_description);
			returntovalue.ExternalInstance = externalParm8;
			return returntovalue ;
		}

		/// <summary>
		/// Runs the static InitializeClientKB on the proxy held by gxTp_kb, not on this wrapper's
		/// proxy. If gxTp_kb had no proxy, its ExternalInstance getter creates a default one first,
		/// and that default is what gets initialized.
		/// </summary>
		public void initializeclientkb( SdtClientKB gxTp_kb )
		{
			Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB externalParm9;
			externalParm9 = (Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB)(gxTp_kb.ExternalInstance);
			Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB.InitializeClientKB(externalParm9);
			return  ;
		}

		/// <summary>
		/// Like the other gxTpr_ properties, reads and writes go straight to the proxy. A value set
		/// here is therefore visible through any other wrapper that holds the same proxy object.
		/// </summary>
		public string gxTpr_User
		{
			get {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				return ClientKB_externalReference.User ;
			}
			set {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				ClientKB_externalReference.User = value;
			}
		}

		public string gxTpr_Name
		{
			get {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				return ClientKB_externalReference.Name ;
			}
			set {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				ClientKB_externalReference.Name = value;
			}
		}

		public string gxTpr_Description
		{
			get {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				return ClientKB_externalReference.Description ;
			}
			set {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				ClientKB_externalReference.Description = value;
			}
		}

		public bool gxTpr_Deployed
		{
			get {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				return ClientKB_externalReference.Deployed ;
			}
			set {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				ClientKB_externalReference.Deployed = value;
			}
		}

		public string gxTpr_Location
		{
			get {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				return ClientKB_externalReference.Location ;
			}
			set {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				ClientKB_externalReference.Location = value;
			}
		}

		public DateTime gxTpr_Lastopendate
		{
			get {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				return ClientKB_externalReference.LastOpenDate ;
			}
			set {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				ClientKB_externalReference.LastOpenDate = value;
			}
		}

		public string gxTpr_Icon
		{
			get {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				return ClientKB_externalReference.Icon ;
			}
			set {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				ClientKB_externalReference.Icon = value;
			}
		}

		public string gxTpr_Virtualdir
		{
			get {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				return ClientKB_externalReference.VirtualDir ;
			}
			set {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				ClientKB_externalReference.VirtualDir = value;
			}
		}

		/// <summary>
		/// Read-only: the value comes from the proxy's NullKb and has no setter through this
		/// wrapper.
		/// </summary>
		public bool gxTpr_Nullkb
		{
			get {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				return ClientKB_externalReference.NullKb ;
			}
		}

		/// <summary>
		/// Each read allocates a new SdtKB around the proxy's current GxKB, so two reads return
		/// distinct wrapper objects. If GxKB is null, the returned SdtKB creates its own default KB
		/// the first time it is used.
		/// </summary>
		public SdtKB gxTpr_Gxkb
		{
			get {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				SdtKB returntovalue = new SdtKB(context);
				Artech.Genexus.WebIdeProxy.KB externalParm10 = ClientKB_externalReference.GxKB;
				returntovalue.ExternalInstance = externalParm10;
				return returntovalue ;
			}
		}

		/// <summary>
		/// The getter never returns null because it creates a default proxy when needed. The setter
		/// casts without a null check, so assigning null clears the reference until the next access
		/// recreates it, and assigning any other type throws InvalidCastException.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( ClientKB_externalReference == null )
				{
					ClientKB_externalReference = new Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB();
				}
				return ClientKB_externalReference ;
			}
			set { 
				ClientKB_externalReference = (Artech.Genexus.WebIdeProxy.ClientKBs.ClientKB)value;
			}
		}

		/// <summary>
		/// Has no body; both constructors call it after their fields are assigned.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}
}
