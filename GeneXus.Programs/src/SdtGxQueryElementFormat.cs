/*
 * Wraps an external query element format object so program code can read and write its display
 * settings through the gxTpr_ properties, each of which passes its value straight to the
 * same-named member of the external object. The wrapper holds a single reference to that object
 * and creates a default one on first use if none was assigned. As a result, every getter, setter
 * and ExternalInstance read works on an instance and never meets null. Code outside can swap the
 * underlying object through ExternalInstance, after which all properties read and write that
 * object directly.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxQueryElementFormat : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Records the assembly reported by Assembly.GetCallingAssembly when the wrapper was built;
		/// nothing else in this class reads it.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// The wrapped external object; it stays null until ExternalInstance is assigned or a
		/// member that reads it creates a default instance.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat GxQueryElementFormat_externalReference = null;

		/// <summary>
		/// Does not assign context, so the wrapper keeps whatever context the base constructor
		/// leaves.
		/// </summary>
		public SdtGxQueryElementFormat( ) : base()
		{
			// GetCallingAssembly is evaluated inside the constructor, so it reports the assembly
			// of the code that called new, not this class's own assembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the given context in the field inherited from GxUserType before initialize runs.
		/// </summary>
		public SdtGxQueryElementFormat(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public String gxTpr_Axis
		{
			get {
				// Lazy creation means reading Axis on a wrapper with no external object returns
				// the value from a new default object instead of throwing NullReferenceException.
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				return GxQueryElementFormat_externalReference.Axis ;
			}

			set {
				// The setter also creates the object when missing, so a value assigned before
				// ExternalInstance is set lands on a private default instance; it is lost if
				// ExternalInstance is assigned afterwards.
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				GxQueryElementFormat_externalReference.Axis = value;
			}

		}

		/// <summary>
		/// This is the only boolean pass-through in the class, with the same lazy creation as the
		/// string properties.
		/// </summary>
		public bool gxTpr_Candragtopages
		{
			get {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				return GxQueryElementFormat_externalReference.CanDragToPages ;
			}

			set {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				GxQueryElementFormat_externalReference.CanDragToPages = value;
			}

		}

		public String gxTpr_Picture
		{
			get {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				return GxQueryElementFormat_externalReference.Picture ;
			}

			set {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				GxQueryElementFormat_externalReference.Picture = value;
			}

		}

		public String gxTpr_Order
		{
			get {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				return GxQueryElementFormat_externalReference.Order ;
			}

			set {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				GxQueryElementFormat_externalReference.Order = value;
			}

		}

		public String gxTpr_Customorder
		{
			get {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				return GxQueryElementFormat_externalReference.CustomOrder ;
			}

			set {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				GxQueryElementFormat_externalReference.CustomOrder = value;
			}

		}

		public String gxTpr_Expandcollapse
		{
			get {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				return GxQueryElementFormat_externalReference.ExpandCollapse ;
			}

			set {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				GxQueryElementFormat_externalReference.ExpandCollapse = value;
			}

		}

		public String gxTpr_Expandedvalues
		{
			get {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				return GxQueryElementFormat_externalReference.ExpandedValues ;
			}

			set {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				GxQueryElementFormat_externalReference.ExpandedValues = value;
			}

		}

		public String gxTpr_Filtertype
		{
			get {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				return GxQueryElementFormat_externalReference.FilterType ;
			}

			set {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				GxQueryElementFormat_externalReference.FilterType = value;
			}

		}

		public String gxTpr_Showedvalues
		{
			get {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				return GxQueryElementFormat_externalReference.ShowedValues ;
			}

			set {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				GxQueryElementFormat_externalReference.ShowedValues = value;
			}

		}

		/// <summary>
		/// No validation, trimming or conversion happens here, so empty or null strings reach the
		/// external object unchanged.
		/// </summary>
		public String gxTpr_Subtotals
		{
			get {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				return GxQueryElementFormat_externalReference.Subtotals ;
			}

			set {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				GxQueryElementFormat_externalReference.Subtotals = value;
			}

		}

		public String gxTpr_Style
		{
			get {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				return GxQueryElementFormat_externalReference.Style ;
			}

			set {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				GxQueryElementFormat_externalReference.Style = value;
			}

		}

		public String gxTpr_Valuesstyles
		{
			get {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				return GxQueryElementFormat_externalReference.ValuesStyles ;
			}

			set {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				GxQueryElementFormat_externalReference.ValuesStyles = value;
			}

		}

		public String gxTpr_Conditionalstyles
		{
			get {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				return GxQueryElementFormat_externalReference.ConditionalStyles ;
			}

			set {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				GxQueryElementFormat_externalReference.ConditionalStyles = value;
			}

		}

		/// <summary>
		/// Lets other wrappers take the raw external object and cast it back when passing it as an
		/// argument; reading it triggers lazy creation, so the getter never returns null.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( GxQueryElementFormat_externalReference == null )
				{
					GxQueryElementFormat_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat();
				}
				return GxQueryElementFormat_externalReference ;
			}

			set {
				// The cast throws InvalidCastException for an object of any other type; null
				// passes the cast and clears the reference, so the next access builds a new
				// default object.
				GxQueryElementFormat_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat)(value);
			}

		}

		/// <summary>
		/// Both constructors call this, and it does nothing because all state is created lazily.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}



	}

}
