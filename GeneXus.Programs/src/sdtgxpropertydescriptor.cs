/*
 * Wraps an external property descriptor and exposes its name, display name, flags, value in
 * several forms and lists of standard values as GeneXus members. All members share one field
 * holding the wrapped descriptor. SdtGxPropertiesObject fills that field through ExternalInstance.
 * When nothing was assigned, the field is created with the parameterless constructor on first
 * access. A setter and a getter therefore act on the same instance only if no ExternalInstance
 * assignment happens in between. The three standard-value properties each wrap the matching list
 * in a new GxExternalCollection on every read.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtGxPropertyDescriptor
	/// </summary>
	[Serializable]
	public class SdtGxPropertyDescriptor : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Null until ExternalInstance is set, for example by SdtGxPropertiesObject.getproperty, or
		/// until the first member access creates a default descriptor.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor GxPropertyDescriptor_externalReference = null;
		public SdtGxPropertyDescriptor( ) : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for External class */
			initialize();
		}

		public SdtGxPropertyDescriptor(  IGxContext context )
		{
			// Stored so that the collections returned by the standard-value properties can be
			// built with this context.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for External class */
			initialize();
		}

		public bool trysetvalue( String gxTp_value )
		{
			// Each member begins with this same check, so a wrapper that was never given an
			// instance works on a newly created default descriptor.
			if (GxPropertyDescriptor_externalReference == null )
			{
				GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
			}
			bool returntrue;
			returntrue = false;
			// The false assigned just above is replaced here by whatever the wrapped descriptor
			// reports, so the result depends only on the external TrySetValue call.
			returntrue = GxPropertyDescriptor_externalReference.TrySetValue((System.String)gxTp_value) ;
			return returntrue ;
		}

		public void reset( )
		{
			if (GxPropertyDescriptor_externalReference == null )
			{
				GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
			}
			// Delegates entirely to the wrapped descriptor. Calling it on a fresh wrapper resets
			// the default instance created just above.
			GxPropertyDescriptor_externalReference.Reset();
			return  ;
		}

		public String gxTpr_Name
		{
			get {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				// Read-only here, so the name can only come from the wrapped descriptor.
				return GxPropertyDescriptor_externalReference.Name;
			}
		}

		public String gxTpr_Displayname
		{
			get {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				return GxPropertyDescriptor_externalReference.DisplayName;
			}
		}

		public bool gxTpr_Isreadonly
		{
			get {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				// This flag and the ones below are read straight from the wrapped descriptor each
				// time, with no caching in the wrapper.
				return GxPropertyDescriptor_externalReference.IsReadonly;
			}
		}

		public bool gxTpr_Isvisible
		{
			get {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				return GxPropertyDescriptor_externalReference.IsVisible;
			}
		}

		public bool gxTpr_Isapplicable
		{
			get {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				return GxPropertyDescriptor_externalReference.IsApplicable;
			}
		}

		public bool gxTpr_Isdefault
		{
			get {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				return GxPropertyDescriptor_externalReference.IsDefault;
			}
		}

		public bool gxTpr_Ispassword
		{
			get {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				return GxPropertyDescriptor_externalReference.IsPassword;
			}
		}

		public Object gxTpr_Value
		{
			get {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				Object returnobj;
				// The new Object is replaced two lines later, so the getter returns exactly the
				// wrapped Value, which may be null.
				returnobj = new Object();
				Object intValue;
				intValue = GxPropertyDescriptor_externalReference.Value ;
				returnobj = intValue;
				return returnobj ;
			}

			set {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				// Any object is passed through unchanged. This wrapper does no conversion or type
				// check.
				GxPropertyDescriptor_externalReference.Value = value;
			}

		}

		public String gxTpr_Stringvalue
		{
			get {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				// Reads and writes pass straight through, so a value set here is read back from
				// the wrapped descriptor.
				return GxPropertyDescriptor_externalReference.StringValue;
			}

			set {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				GxPropertyDescriptor_externalReference.StringValue = value;
			}

		}

		public String gxTpr_Invariantstringvalue
		{
			get {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				// Read and written separately from Stringvalue. The wrapper does not keep the two
				// in step.
				return GxPropertyDescriptor_externalReference.InvariantStringValue;
			}

			set {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				GxPropertyDescriptor_externalReference.InvariantStringValue = value;
			}

		}

		public bool gxTpr_Canreset
		{
			get {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				return GxPropertyDescriptor_externalReference.CanReset;
			}
		}

		public bool gxTpr_Hasstandardvalues
		{
			get {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				return GxPropertyDescriptor_externalReference.HasStandardValues;
			}
		}

		public bool gxTpr_Standardvaluesexclusives
		{
			get {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				return GxPropertyDescriptor_externalReference.StandardValuesExclusives;
			}
		}

		public IGxCollection gxTpr_Standardvalues
		{
			get {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				IGxCollection returnobj;
				// Unlike the two collections below, this one is built without a context or element
				// type name.
				returnobj = new GxExternalCollection();
				System.Collections.Generic.List<string> intValue;
				intValue = GxPropertyDescriptor_externalReference.StandardValues ;
				// A new collection wrapper is made on every read around the current list of
				// strings.
				returnobj.ExternalInstance = CollectionUtils.ConvertToInternal(  typeof( System.Collections.Generic.List<string>), intValue);
				return returnobj ;
			}
		}

		public IGxCollection gxTpr_Standardvaluesasobject
		{
			get {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				IGxCollection returnobj;
				// Items are described by the type name object, matching the List of Object passed
				// to ConvertToInternal.
				returnobj = new GxExternalCollection( context, "object", "GeneXus.Programs");
				System.Collections.Generic.List<object> intValue;
				intValue = GxPropertyDescriptor_externalReference.StandardValuesAsObject ;
				returnobj.ExternalInstance = CollectionUtils.ConvertToInternal(  typeof( System.Collections.Generic.List<Object>), intValue);
				return returnobj ;
			}
		}

		public IGxCollection gxTpr_Standardvaluesastypedobject
		{
			get {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				IGxCollection returnobj;
				// Items are described by the SdtGxTypedObject wrapper type, so GeneXus code can
				// work with them through that class.
				returnobj = new GxExternalCollection( context, "SdtGxTypedObject", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Objects.GxTypedObject> intValue;
				intValue = GxPropertyDescriptor_externalReference.StandardValuesAsTypedObject ;
				// The list read from the wrapped descriptor is converted on every read, so the
				// returned collection reflects its contents at that moment.
				returnobj.ExternalInstance = CollectionUtils.ConvertToInternal(  typeof( System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Objects.GxTypedObject>), intValue);
				return returnobj ;
			}
		}

		public Object ExternalInstance
		{
			get {
				if (GxPropertyDescriptor_externalReference == null )
				{
					GxPropertyDescriptor_externalReference = new Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor();
				}
				return GxPropertyDescriptor_externalReference;
			}

			set {
				// The cast throws InvalidCastException for any other type. Assigning null sends
				// the next access back to creating a default descriptor.
				GxPropertyDescriptor_externalReference = (Artech.Genexus.WebIdeProxy.GxProperties.GxPropertyDescriptor)(value);
			}

		}

		/// <summary>
		/// Empty. Both constructors call it after storing the calling assembly.
		/// </summary>
		public void initialize( )
		{
		}

	}
} // end of namespace GeneXus.Programs
