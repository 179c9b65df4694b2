/*
 * Wraps an ActiveUserOperations object from the web IDE proxy services so program code can read
 * and set its user name and its commit, checkout and update counts through typed properties, and
 * read its total. The wrapped object is held in one field and is created by whichever accessor
 * touches it first, so a fresh wrapper behaves like a default-constructed instance.
 * ExternalInstance returns or replaces that same object, so the wrapper can adopt an object that
 * other code has already filled.
 */
using System;
using GeneXus.Reflection;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Resources;
using System.ServiceModel;
using Artech.Genexus.WebIdeProxy.Services;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtActiveUserOperations
	/// </summary>
	[Serializable]
	public class SdtActiveUserOperations: GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Records the assembly whose code called the constructor; both constructors set it before
		/// initialize runs.
		/// </summary>
		protected Assembly constructorCallingAssembly ;

		/// <summary>
		/// The one wrapped object that every property reads and writes; it stays null until an
		/// accessor or the ExternalInstance setter fills it.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Services.ActiveUserOperations ActiveUserOperations_externalReference = null ;

		public SdtActiveUserOperations()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Works like the parameterless constructor, but first stores the given context in the
		/// inherited field so later code can reach it.
		/// </summary>
		public SdtActiveUserOperations(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public  String gxTpr_Username
		{
			get {
				if ( ActiveUserOperations_externalReference == null )
				{
					ActiveUserOperations_externalReference = new Artech.Genexus.WebIdeProxy.Services.ActiveUserOperations();
				}
				return ActiveUserOperations_externalReference.UserName ;
			}
			// The setter also creates the object when it is missing, so a value set on a fresh
			// wrapper is kept rather than lost.
			set{
				if ( ActiveUserOperations_externalReference == null )
				{
					ActiveUserOperations_externalReference = new Artech.Genexus.WebIdeProxy.Services.ActiveUserOperations();
				}
				 ActiveUserOperations_externalReference.UserName = value;
			}
		}

		public  int gxTpr_Commits
		{
			get {
				if ( ActiveUserOperations_externalReference == null )
				{
					ActiveUserOperations_externalReference = new Artech.Genexus.WebIdeProxy.Services.ActiveUserOperations();
				}
				return ActiveUserOperations_externalReference.Commits ;
			}
			set{
				if ( ActiveUserOperations_externalReference == null )
				{
					ActiveUserOperations_externalReference = new Artech.Genexus.WebIdeProxy.Services.ActiveUserOperations();
				}
				 ActiveUserOperations_externalReference.Commits = value;
			}
		}

		public  int gxTpr_Checkouts
		{
			get {
				if ( ActiveUserOperations_externalReference == null )
				{
					ActiveUserOperations_externalReference = new Artech.Genexus.WebIdeProxy.Services.ActiveUserOperations();
				}
				return ActiveUserOperations_externalReference.Checkouts ;
			}
			set{
				if ( ActiveUserOperations_externalReference == null )
				{
					ActiveUserOperations_externalReference = new Artech.Genexus.WebIdeProxy.Services.ActiveUserOperations();
				}
				 ActiveUserOperations_externalReference.Checkouts = value;
			}
		}

		public  int gxTpr_Updates
		{
			get {
				if ( ActiveUserOperations_externalReference == null )
				{
					ActiveUserOperations_externalReference = new Artech.Genexus.WebIdeProxy.Services.ActiveUserOperations();
				}
				return ActiveUserOperations_externalReference.Updates ;
			}
			set{
				if ( ActiveUserOperations_externalReference == null )
				{
					ActiveUserOperations_externalReference = new Artech.Genexus.WebIdeProxy.Services.ActiveUserOperations();
				}
				 ActiveUserOperations_externalReference.Updates = value;
			}
		}

		/// <summary>
		/// Read-only: with no setter, the total comes only from the wrapped object, for example one
		/// supplied through ExternalInstance.
		/// </summary>
		public  int gxTpr_Total
		{
			get {
				if ( ActiveUserOperations_externalReference == null )
				{
					ActiveUserOperations_externalReference = new Artech.Genexus.WebIdeProxy.Services.ActiveUserOperations();
				}
				return ActiveUserOperations_externalReference.Total ;
			}
		}

		public object ExternalInstance
		{
			get{
				if ( ActiveUserOperations_externalReference == null )
				{
					ActiveUserOperations_externalReference = new Artech.Genexus.WebIdeProxy.Services.ActiveUserOperations();
				}
				return ActiveUserOperations_externalReference;
			}
			// Replaces the wrapped object without a null check; a value of any other type throws
			// InvalidCastException, and null makes the next access create a new default object.
			set{
				ActiveUserOperations_externalReference = (Artech.Genexus.WebIdeProxy.Services.ActiveUserOperations)(value);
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
