/*
 * Wraps an external properties object so that GeneXus code can read its object class and named
 * property values and get its properties as descriptor wrappers. The wrapped instance is held in
 * one field and created with its parameterless constructor on first use if nothing was assigned
 * through ExternalInstance. Descriptors returned by getproperty and by the Properties collection
 * are wrapped in SdtGxPropertyDescriptor and share this object's context.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtGxPropertiesObject
	/// </summary>
	[Serializable]
	public class SdtGxPropertiesObject : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Null until ExternalInstance is assigned or a member first needs it, at which point a
		/// default instance is created.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject GxPropertiesObject_externalReference = null;
		public SdtGxPropertiesObject( ) : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for External class */
			initialize();
		}

		public SdtGxPropertiesObject(  IGxContext context )
		{
			// The context is kept so that descriptor wrappers and the collection created below
			// receive the same context.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for External class */
			initialize();
		}

		public SdtGxPropertyDescriptor getproperty( String gxTp_name )
		{
			// Every member repeats this check, so calling on a fresh wrapper creates a default
			// instance instead of throwing on null.
			if (GxPropertiesObject_externalReference == null )
			{
				GxPropertiesObject_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject();
			}
			SdtGxPropertyDescriptor returnobj;
			returnobj = new SdtGxPropertyDescriptor (context);
			Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor intValue;
			// A new wrapper is built on each call, so two calls for the same name give two
			// distinct SdtGxPropertyDescriptor objects.
			intValue = GxPropertiesObject_externalReference.GetProperty((System.String)gxTp_name) ;
			// If the lookup returns null, the descriptor stores null and will create its own
			// default instance the first time one of its members is used.
			returnobj.ExternalInstance = intValue;
			return returnobj ;
		}

		public String getpropertyvaluestring( String gxTp_propName )
		{
			if (GxPropertiesObject_externalReference == null )
			{
				GxPropertiesObject_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject();
			}
			String returnetring;
			returnetring = "";
			returnetring = GxPropertiesObject_externalReference.GetPropertyValueString((System.String)gxTp_propName) ;
			return returnetring ;
		}

		public String gxTpr_Objectclass
		{
			get {
				if (GxPropertiesObject_externalReference == null )
				{
					GxPropertiesObject_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject();
				}
				return GxPropertiesObject_externalReference.ObjectClass;
			}
		}

		public IGxCollection gxTpr_Properties
		{
			get {
				if (GxPropertiesObject_externalReference == null )
				{
					GxPropertiesObject_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject();
				}
				IGxCollection returnobj;
				// The element type name and namespace given here match the SdtGxPropertyDescriptor
				// class used for single lookups.
				returnobj = new GxExternalCollection( context, "SdtGxPropertyDescriptor", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor> intValue;
				intValue = GxPropertiesObject_externalReference.Properties ;
				// Each read builds a new collection wrapper around the list the wrapped object
				// returns at that moment.
				returnobj.ExternalInstance = CollectionUtils.ConvertToInternal(  typeof( System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor>), intValue);
				return returnobj ;
			}
		}

		public Object ExternalInstance
		{
			get {
				if (GxPropertiesObject_externalReference == null )
				{
					GxPropertiesObject_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject();
				}
				return GxPropertiesObject_externalReference;
			}

			set {
				// The value is cast without a check, so an object of another type throws
				// InvalidCastException, while null clears the field and a later access creates a
				// default instance.
				GxPropertiesObject_externalReference = (Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject)(value);
			}

		}

		public void initialize( )
		{
		}

	}
} // end of namespace GeneXus.Programs
