/*
 * Wraps an external typed object so that GeneXus code can build one from any object, read its
 * category and get its description within a knowledge base model. The wrapped instance lives in
 * one field that is created with its parameterless constructor on first use unless
 * ExternalInstance was assigned. createfromobject works as a factory and returns a new wrapper
 * instead of changing this one.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtGxTypedObject
	/// </summary>
	[Serializable]
	public class SdtGxTypedObject : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Objects.GxTypedObject GxTypedObject_externalReference = null;
		public SdtGxTypedObject( ) : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for External class */
			initialize();
		}

		public SdtGxTypedObject(  IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for External class */
			initialize();
		}

		public SdtGxTypedObject createfromobject( Object gxTp_o )
		{
			// This instance's own wrapped object is neither read nor created here. Only the
			// context is carried over to the new wrapper.
			SdtGxTypedObject returnobj;
			returnobj = new SdtGxTypedObject (context);
			Artech.Genexus.WebIdeProxy.Objects.GxTypedObject intValue;
			// The static factory receives the argument unchanged, and its result becomes the new
			// wrapper's instance through ExternalInstance.
			intValue = Artech.Genexus.WebIdeProxy.Objects.GxTypedObject.CreateFromObject(gxTp_o) ;
			returnobj.ExternalInstance = intValue;
			return returnobj ;
		}

		public String getdescription( SdtGxKBModel gxTp_model )
		{
			if (GxTypedObject_externalReference == null )
			{
				GxTypedObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTypedObject();
			}
			String returnetring;
			returnetring = "";
			Artech.Genexus.WebIdeProxy.GxKBModel GX_gxTp_model;
			// The model wrapper is unwrapped by casting its ExternalInstance. A null model throws
			// NullReferenceException, and a wrong type throws InvalidCastException.
			GX_gxTp_model = (Artech.Genexus.WebIdeProxy.GxKBModel) gxTp_model.ExternalInstance;
			returnetring = GxTypedObject_externalReference.GetDescription(GX_gxTp_model) ;
			return returnetring ;
		}

		public String gxTpr_Category
		{
			get {
				if (GxTypedObject_externalReference == null )
				{
					GxTypedObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTypedObject();
				}
				return GxTypedObject_externalReference.Category;
			}
		}

		public Object ExternalInstance
		{
			get {
				if (GxTypedObject_externalReference == null )
				{
					GxTypedObject_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxTypedObject();
				}
				return GxTypedObject_externalReference;
			}

			set {
				// Unchecked cast: null clears the field, so the next access creates a default
				// typed object.
				GxTypedObject_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxTypedObject)(value);
			}

		}

		public void initialize( )
		{
		}

	}
} // end of namespace GeneXus.Programs
