/*
 * Wraps an external query-parameter object so GeneXus code can read and write its name,
 * description, value, collection flag and type, and read its length and decimals. Every property,
 * and the ExternalInstance getter, first creates a default wrapped object if none has been set,
 * then forwards the call to it. The ExternalInstance setter lets another wrapper, such as the
 * query structure part, attach an existing external object in place of that default.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Net.Security;
using System.Net.Sockets;
using System.Net.Cache;
using System.Web;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure ;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serializable; the parameterless constructor serves serializers, and the context constructor
   /// is the one the query structure part uses when it wraps parameters it returns.
   /// </summary>
   [Serializable]
	public class SdtGxQuery_Parameter : GxUserType, IGxExternalObject
	{ 
      public SdtGxQuery_Parameter( )
		{
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

		public SdtGxQuery_Parameter(IGxContext context)
		{
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}
		/// <summary>
		/// Records the assembly that invoked the constructor; both constructors capture it with
		/// Assembly.GetCallingAssembly before calling initialize.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
      /// <summary>
      /// The wrapped object stays null until a member needs it or ExternalInstance is assigned, and
      /// once it is non-null the lazy checks never replace it with a default.
      /// </summary>
      protected Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter GxQuery_Parameter_externalReference = null ;
		/// <summary>
		/// A write that comes before any read still creates the default object first, so the value
		/// is stored on it and is not lost.
		/// </summary>
		public string gxTpr_Name
		{
			get {
				if ( GxQuery_Parameter_externalReference == null )
				{
					GxQuery_Parameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter();
				}
				return GxQuery_Parameter_externalReference.Name ;
			}

			set {
				if ( GxQuery_Parameter_externalReference == null )
				{
					GxQuery_Parameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter();
				}
				GxQuery_Parameter_externalReference.Name = value;
			}
		}

		public string gxTpr_Description
		{
			get {
				if ( GxQuery_Parameter_externalReference == null )
				{
					GxQuery_Parameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter();
				}
				return GxQuery_Parameter_externalReference.Description ;
			}

			set {
				if ( GxQuery_Parameter_externalReference == null )
				{
					GxQuery_Parameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter();
				}
				GxQuery_Parameter_externalReference.Description = value;
			}
		}

		/// <summary>
		/// Value is held as a string whatever Type says; nothing here converts it or checks it
		/// against Type, Length or Decimals.
		/// </summary>
		public string gxTpr_Value
		{
			get {
				if ( GxQuery_Parameter_externalReference == null )
				{
					GxQuery_Parameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter();
				}
				return GxQuery_Parameter_externalReference.Value ;
			}

			set {
				if ( GxQuery_Parameter_externalReference == null )
				{
					GxQuery_Parameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter();
				}
				GxQuery_Parameter_externalReference.Value = value;
			}
		}

		public bool gxTpr_Iscollection
		{
			get {
				if ( GxQuery_Parameter_externalReference == null )
				{
					GxQuery_Parameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter();
				}
				return GxQuery_Parameter_externalReference.IsCollection ;
			}

			set {
				if ( GxQuery_Parameter_externalReference == null )
				{
					GxQuery_Parameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter();
				}
				GxQuery_Parameter_externalReference.IsCollection = value;
			}
		}

		public string gxTpr_Type
		{
			get {
				if ( GxQuery_Parameter_externalReference == null )
				{
					GxQuery_Parameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter();
				}
				return GxQuery_Parameter_externalReference.Type ;
			}

			set {
				if ( GxQuery_Parameter_externalReference == null )
				{
					GxQuery_Parameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter();
				}
				GxQuery_Parameter_externalReference.Type = value;
			}
		}

		/// <summary>
		/// Read-only here, like Decimals: there is no setter, so both values come only from the
		/// wrapped object's own state.
		/// </summary>
		public int gxTpr_Length
		{
			get {
				if ( GxQuery_Parameter_externalReference == null )
				{
					GxQuery_Parameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter();
				}
				return GxQuery_Parameter_externalReference.Length ;
			}

		}

		public int gxTpr_Decimals
		{
			get {
				if ( GxQuery_Parameter_externalReference == null )
				{
					GxQuery_Parameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter();
				}
				return GxQuery_Parameter_externalReference.Decimals ;
			}

		}

		/// <summary>
		/// The getter returns the wrapped object itself, creating a default if needed; the setter
		/// casts with no null check, so assigning null clears the reference and the next access
		/// makes a fresh default, while any other type throws InvalidCastException.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( GxQuery_Parameter_externalReference == null )
				{
					GxQuery_Parameter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter();
				}
				return GxQuery_Parameter_externalReference;
			}

			set {
				GxQuery_Parameter_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter)value;
			}

		}

		/// <summary>
		/// Both constructors call this after recording the calling assembly; it sets up no state,
		/// so the wrapped object is not created here.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}
}
