/*
 * Wraps a variable proxy, exposing its name, description, collection flag, type text and property
 * objects to GeneXus code. All state is one proxy reference, which every member creates on demand
 * when null before forwarding to it. Individual properties are set by name through
 * setpropertyvalue. gxTpr_Properties and gxTpr_Definition hand back new wrappers over the proxy's
 * property object and its definition.
 */
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// SdtGxVariable
	/// </summary>
	[Serializable]
	public class SdtGxVariable : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Proxy shared by all members. It can be swapped through ExternalInstance, after which
		/// every member reads from the new object.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Parts.GxVariable GxVariable_externalReference=null;
		public SdtGxVariable()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtGxVariable( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			this.constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Sets one property by name through the proxy and returns the proxy's success flag
		/// unchanged. The initial false is only a default that the call replaces.
		/// </summary>
		public bool setpropertyvalue( string gxTp_propName ,
		                              string gxTp_propValue )
		{
			if ( GxVariable_externalReference == null )
			{
				GxVariable_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxVariable();
			}
			bool returntovalue = false;
			returntovalue = GxVariable_externalReference.SetPropertyValue(gxTp_propName, gxTp_propValue);
			return returntovalue ;
		}

		public string gxTpr_Name
		{
			get {
				if ( GxVariable_externalReference == null )
				{
					GxVariable_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxVariable();
				}
				return GxVariable_externalReference.Name ;
			}
			set {
				if ( GxVariable_externalReference == null )
				{
					GxVariable_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxVariable();
				}
				GxVariable_externalReference.Name = value;
			}
		}

		public string gxTpr_Description
		{
			get {
				if ( GxVariable_externalReference == null )
				{
					GxVariable_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxVariable();
				}
				return GxVariable_externalReference.Description ;
			}
			set {
				if ( GxVariable_externalReference == null )
				{
					GxVariable_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxVariable();
				}
				GxVariable_externalReference.Description = value;
			}
		}

		/// <summary>
		/// Read-only: there is no setter, so the type text cannot be assigned through this wrapper.
		/// </summary>
		public string gxTpr_Datatypestring
		{
			get {
				if ( GxVariable_externalReference == null )
				{
					GxVariable_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxVariable();
				}
				return GxVariable_externalReference.DataTypeString ;
			}
		}

		public bool gxTpr_Iscollection
		{
			get {
				if ( GxVariable_externalReference == null )
				{
					GxVariable_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxVariable();
				}
				return GxVariable_externalReference.IsCollection ;
			}
			set {
				if ( GxVariable_externalReference == null )
				{
					GxVariable_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxVariable();
				}
				GxVariable_externalReference.IsCollection = value;
			}
		}

		/// <summary>
		/// Each read wraps the proxy's current Properties in a new SdtGxPropertiesObject. Changes
		/// made through that wrapper act on the same object the proxy returned.
		/// </summary>
		public SdtGxPropertiesObject gxTpr_Properties
		{
			get {
				if ( GxVariable_externalReference == null )
				{
					GxVariable_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxVariable();
				}
				SdtGxPropertiesObject returntovalue = new SdtGxPropertiesObject(context);
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject externalParm15 = GxVariable_externalReference.Properties;
				returntovalue.ExternalInstance = externalParm15;
				return returntovalue ;
			}
		}

		/// <summary>
		/// Works like gxTpr_Properties but for the Definition object, returning a fresh
		/// SdtGxPropertiesObjectDefinition on each read.
		/// </summary>
		public SdtGxPropertiesObjectDefinition gxTpr_Definition
		{
			get {
				if ( GxVariable_externalReference == null )
				{
					GxVariable_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxVariable();
				}
				SdtGxPropertiesObjectDefinition returntovalue = new SdtGxPropertiesObjectDefinition(context);
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition externalParm16 = GxVariable_externalReference.Definition;
				returntovalue.ExternalInstance = externalParm16;
				return returntovalue ;
			}
		}

		/// <summary>
		/// The getter never returns null. The setter casts, so only a GxVariable or null can be
		/// assigned without an InvalidCastException.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( GxVariable_externalReference == null )
				{
					GxVariable_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxVariable();
				}
				return GxVariable_externalReference ;
			}
			set { 
				GxVariable_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxVariable)value;
			}
		}

		public void initialize( )
		{
			return  ;
		}

	}
}
