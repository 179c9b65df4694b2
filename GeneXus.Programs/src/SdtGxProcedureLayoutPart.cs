/*
 * Wraps objects from the Artech.Genexus.WebIdeProxy library so that GeneXus code can work with
 * them as GxUserType values through the IGxExternalObject contract. Each wrapper holds one proxy
 * object in a protected field, exposes it untyped through ExternalInstance, and maps its members
 * to gxTpr_ properties or lowercase methods. Object-valued results are not returned raw: each read
 * builds a fresh wrapper, passes it the same context, and sets that wrapper's ExternalInstance to
 * the proxy value. Many wrappers create a blank proxy object on first access. SdtGxDVIndexPart,
 * SdtGxDataViewIndex, SdtGxDataViewIndexPlatform and SdtGxGroupStructurePart do not, so
 * ExternalInstance must be set on them before any other member is read.
 */
using System;
using System.Collections.Generic;
using System.Web;

using Artech.Genexus.WebIdeProxy;

namespace GeneXus.Programs
{
	/// <summary>
	/// Wraps a Parts.GxProcedureLayoutPart, and every member creates a blank one first if none has
	/// been assigned, so reads never meet a null field.
	/// </summary>
	[Serializable]
	public class SdtGxProcedureLayoutPart : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Holds the assembly that invoked the constructor, captured with
		/// Assembly.GetCallingAssembly in both constructors.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// The wrapped proxy object. It stays null until a member creates it or ExternalInstance is
		/// assigned.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Parts.GxProcedureLayoutPart GxProcedureLayoutPart_externalReference=null;
		/// <summary>
		/// Leaves the inherited context at its default, so nested wrappers built by gxTpr_Ownerkey
		/// receive that same default context.
		/// </summary>
		public SdtGxProcedureLayoutPart( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Stores the context so that every wrapper this instance hands out is built with the same
		/// context.
		/// </summary>
		public SdtGxProcedureLayoutPart(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
		}
		/// <summary>
		/// Builds a new SdtGxEntityKey on every read around whatever OwnerKey returns, so two reads
		/// give two distinct wrapper objects.
		/// </summary>
		public SdtGxEntityKey gxTpr_Ownerkey
		{
			get {
				// The (object) cast makes this a plain reference comparison, so no equality
				// operator defined on the proxy type is used.
				if ((object)(GxProcedureLayoutPart_externalReference) == null)
				{
					GxProcedureLayoutPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxProcedureLayoutPart();
				}
				SdtGxEntityKey intValue = new SdtGxEntityKey(context);
				Artech.Genexus.WebIdeProxy.GxEntityKey externalParm = GxProcedureLayoutPart_externalReference.OwnerKey;
				intValue.ExternalInstance = externalParm;
				return intValue;
			}
		}
        /// <summary>
        /// The bridge that other wrappers use to unwrap this one. For example,
        /// SdtReportLayoutHelper.writelayouttoresponse reads it and casts the result to
        /// Parts.GxProcedureLayoutPart.
        /// </summary>
        public object ExternalInstance
        {
			get {
				if ((object)(GxProcedureLayoutPart_externalReference) == null)
				{
					GxProcedureLayoutPart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxProcedureLayoutPart();
				}
				return GxProcedureLayoutPart_externalReference;
			}

			// A value of any other type throws InvalidCastException here. Null is accepted, and
			// the getter then creates a blank object on the next read.
			set {
				GxProcedureLayoutPart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxProcedureLayoutPart)value;
			}
        }
		/// <summary>
		/// Both constructors call this after capturing the calling assembly, and it sets nothing.
		/// </summary>
		public  void initialize( )
		{
		}
	}
	/// <summary>
	/// Wraps a Helpers.ReportLayoutHelper that is created on first use, and forwards layout output
	/// to an HTTP response.
	/// </summary>
	[Serializable]
	public class SdtReportLayoutHelper : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Helpers.ReportLayoutHelper ReportLayoutHelper_externalReference=null;
		public SdtReportLayoutHelper( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtReportLayoutHelper(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
		}
		/// <summary>
		/// The response is typed as Object here and cast to System.Web.HttpResponse before it is
		/// passed on. The layout is unwrapped through its ExternalInstance.
		/// </summary>
		public void writelayouttoresponse( SdtGxProcedureLayoutPart gxTp_layout ,
		                                   Object gxTp_response )
		{
			if ((object)(ReportLayoutHelper_externalReference) == null)
			{
				ReportLayoutHelper_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.ReportLayoutHelper();
			}
			// Reading ExternalInstance creates a blank layout part if gxTp_layout had none, so an
			// unset layout is passed on as an empty object rather than null. A null gxTp_layout
			// throws NullReferenceException.
			Artech.Genexus.WebIdeProxy.Parts.GxProcedureLayoutPart externalParm0 = (Artech.Genexus.WebIdeProxy.Parts.GxProcedureLayoutPart)gxTp_layout.ExternalInstance;
			// gxTp_response must be an HttpResponse or null, or the cast throws
			// InvalidCastException before anything is written.
			ReportLayoutHelper_externalReference.WriteLayoutToResponse(externalParm0, (System.Web.HttpResponse)gxTp_response);
			return;
		}

		/// <summary>
		/// Creates the helper on demand, like writelayouttoresponse, so both paths share one helper
		/// instance.
		/// </summary>
		public  object ExternalInstance
		{
			get {
				if ((object)(ReportLayoutHelper_externalReference) == null)
				{
					ReportLayoutHelper_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.ReportLayoutHelper();
				}
				return ReportLayoutHelper_externalReference;
			}
			set {
				ReportLayoutHelper_externalReference = (Artech.Genexus.WebIdeProxy.Helpers.ReportLayoutHelper)value;
			}
		}

		public  void initialize( )
		{
		}
	}
	/// <summary>
	/// Wraps a Helpers.WinFormHelper, created on first use, that forwards a form part, a response
	/// and a form class name to WriteWinFormToResponse.
	/// </summary>
	[Serializable]
	public class SdtWinFormHelper : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Helpers.WinFormHelper WinFormHelper_externalReference=null;
		public SdtWinFormHelper( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtWinFormHelper(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
		}
		/// <summary>
		/// gxTp_formClass is passed through unchanged, and null or empty values are handed to the
		/// helper as they are.
		/// </summary>
		public void writewinformtoresponse( SdtGxWinFormPart gxTp_form ,
		                                    Object gxTp_response ,
		                                    String gxTp_formClass )
		{
			if ((object)(WinFormHelper_externalReference) == null)
			{
				WinFormHelper_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.WinFormHelper();
			}
			// SdtGxWinFormPart's own ExternalInstance decides what is passed here. The result must
			// be a Parts.GxWinFormPart or null, or the cast throws.
			Artech.Genexus.WebIdeProxy.Parts.GxWinFormPart externalParm0 = (Artech.Genexus.WebIdeProxy.Parts.GxWinFormPart)gxTp_form.ExternalInstance;
			// As in the report helper, any response object that is not an HttpResponse throws
			// InvalidCastException at this cast.
			WinFormHelper_externalReference.WriteWinFormToResponse(externalParm0, (System.Web.HttpResponse)gxTp_response, gxTp_formClass);
			return;
		}

		public  object ExternalInstance
		{
			get {
				if ((object)(WinFormHelper_externalReference) == null)
				{
					WinFormHelper_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.WinFormHelper();
				}
				return WinFormHelper_externalReference;
			}
			set {
				WinFormHelper_externalReference = (Artech.Genexus.WebIdeProxy.Helpers.WinFormHelper)value;
			}
		}

		public  void initialize( )
		{
		}
	}

    /// <summary>
    /// Wraps a Parts.GxDVStructurePart, created on first access by every member, and exposes its
    /// attribute list, platform list and owner key.
    /// </summary>
    [Serializable]
    public class SdtGxDVStructurePart : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
    {
        protected System.Reflection.Assembly constructorCallingAssembly;
        protected Artech.Genexus.WebIdeProxy.Parts.GxDVStructurePart GxDVStructurePart_externalReference = null;
        public SdtGxDVStructurePart()
        {
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        public SdtGxDVStructurePart(GeneXus.Application.IGxContext context)
        {
            this.context = context;
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        /// <summary>
        /// Each read builds a new GxExternalCollection around the current Attributes list. The
        /// collection is not cached in this wrapper.
        /// </summary>
        public GeneXus.Utils.IGxCollection gxTpr_Attributes
        {
            get
            {
                if ((object)(GxDVStructurePart_externalReference) == null){ GxDVStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDVStructurePart(); }
                // These strings name SdtDVAttribute in GeneXus.Programs as the item type, so they
                // must change with that class if it is renamed or moved.
                GeneXus.Utils.IGxCollection intValue = new GeneXus.Utils.GxExternalCollection(context, "SdtDVAttribute", "GeneXus.Programs");
                System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.DVAttribute> externalParm = GxDVStructurePart_externalReference.Attributes;
                // ConvertToInternal is given the generic list type together with the list, and its
                // result is cast to IList because ExternalInstance on the collection takes that
                // shape.
                intValue.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.DVAttribute>), externalParm);
                return intValue;
            }
        }
        /// <summary>
        /// Follows the same pattern as gxTpr_Attributes, with items named as SdtDVPlatform.
        /// </summary>
        public GeneXus.Utils.IGxCollection gxTpr_Platforms
        {
            get
            {
                if ((object)(GxDVStructurePart_externalReference) == null){ GxDVStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDVStructurePart(); }
                GeneXus.Utils.IGxCollection intValue = new GeneXus.Utils.GxExternalCollection(context, "SdtDVPlatform", "GeneXus.Programs");
                System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.DVPlatform> externalParm = GxDVStructurePart_externalReference.Platforms;
                intValue.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.DVPlatform>), externalParm);
                return intValue;
            }
        }
        /// <summary>
        /// Returns a fresh SdtGxEntityKey around OwnerKey. It creates the part first if needed, so
        /// it does not throw on a new wrapper.
        /// </summary>
        public SdtGxEntityKey gxTpr_Ownerkey
        {
            get {
                if ((object)(GxDVStructurePart_externalReference) == null)
                {
                    GxDVStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDVStructurePart();
                }
                SdtGxEntityKey intValue = new SdtGxEntityKey(context);
                Artech.Genexus.WebIdeProxy.GxEntityKey externalParm = GxDVStructurePart_externalReference.OwnerKey;
                intValue.ExternalInstance = externalParm;
                return intValue;
            }
        }
        public object ExternalInstance
        {
            get
            {
                if ((object)(GxDVStructurePart_externalReference) == null)
                {
                    GxDVStructurePart_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDVStructurePart();
                }
                return GxDVStructurePart_externalReference;
            }
            set
            {
                GxDVStructurePart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxDVStructurePart)value;
            }
        }
        public void initialize()
        {
        }
    }

    /// <summary>
    /// Read-only view of a Parts.DVAttribute with three string properties. It is built as the item
    /// type of SdtGxDVStructurePart.gxTpr_Attributes.
    /// </summary>
    [Serializable]
    public class SdtDVAttribute : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
    {
        protected System.Reflection.Assembly constructorCallingAssembly;
        protected Artech.Genexus.WebIdeProxy.Parts.DVAttribute DVAttribute_externalReference = null;
        public SdtDVAttribute()
        {
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        public SdtDVAttribute(GeneXus.Application.IGxContext context)
        {
            this.context = context;
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        /// <summary>
        /// Like the other getters, it creates a blank DVAttribute if none is assigned and returns
        /// whatever InternalName holds on it.
        /// </summary>
        public String gxTpr_Internalname
        {
            get {
                if ((object)(DVAttribute_externalReference) == null){ DVAttribute_externalReference = new Artech.Genexus.WebIdeProxy.Parts.DVAttribute(); }
                return DVAttribute_externalReference.InternalName;
            }
        }
        public String gxTpr_Externalname
        {
            get {
                if ((object)(DVAttribute_externalReference) == null)
                {
                    DVAttribute_externalReference = new Artech.Genexus.WebIdeProxy.Parts.DVAttribute();
                }
                return DVAttribute_externalReference.ExternalName;
            }
        }
        public String gxTpr_Description
        {
            get {
                if ((object)(DVAttribute_externalReference) == null)
                {
                    DVAttribute_externalReference = new Artech.Genexus.WebIdeProxy.Parts.DVAttribute();
                }
                return DVAttribute_externalReference.Description;
            }
        }
        /// <summary>
        /// The setter accepts only a Parts.DVAttribute or null, and null makes the next read create
        /// a blank one.
        /// </summary>
        public object ExternalInstance
        {
            get
            {
                if ((object)(DVAttribute_externalReference) == null)
                {
                    DVAttribute_externalReference = new Artech.Genexus.WebIdeProxy.Parts.DVAttribute();
                }
                return DVAttribute_externalReference;
            }
            set
            {
                DVAttribute_externalReference = (Artech.Genexus.WebIdeProxy.Parts.DVAttribute)value;
            }
        }
        public void initialize()
        {
        }
    }

    /// <summary>
    /// Read-only view of a Parts.DVPlatform exposing Name and Description. It is the item type
    /// named by SdtGxDVStructurePart.gxTpr_Platforms.
    /// </summary>
    [Serializable]
    public class SdtDVPlatform : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
    {
        protected System.Reflection.Assembly constructorCallingAssembly;
        protected Artech.Genexus.WebIdeProxy.Parts.DVPlatform DVPlatform_externalReference = null;
        public SdtDVPlatform()
        {
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        public SdtDVPlatform(GeneXus.Application.IGxContext context)
        {
            this.context = context;
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        public String gxTpr_Name
        {
            get {
                if ((object)(DVPlatform_externalReference) == null)
                {
                    DVPlatform_externalReference = new Artech.Genexus.WebIdeProxy.Parts.DVPlatform();
                }
                return DVPlatform_externalReference.Name;
            }
        }
        public String gxTpr_Description
        {
            get {
                if ((object)(DVPlatform_externalReference) == null)
                {
                    DVPlatform_externalReference = new Artech.Genexus.WebIdeProxy.Parts.DVPlatform();
                }
                return DVPlatform_externalReference.Description;
            }
        }
        public object ExternalInstance
        {
            get
            {
                if ((object)(DVPlatform_externalReference) == null)
                {
                    DVPlatform_externalReference = new Artech.Genexus.WebIdeProxy.Parts.DVPlatform();
                }
                return DVPlatform_externalReference;
            }
            set
            {
                DVPlatform_externalReference = (Artech.Genexus.WebIdeProxy.Parts.DVPlatform)value;
            }
        }
        public void initialize()
        {
        }
    }
    /// <summary>
    /// Wraps a Parts.GxDVIndexPart. None of its members creates the proxy object, so
    /// ExternalInstance must be assigned first, or reading Indexes or Ownerkey throws
    /// NullReferenceException.
    /// </summary>
    [Serializable]
    public class SdtGxDVIndexPart : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
    {
        protected System.Reflection.Assembly constructorCallingAssembly;
        protected Artech.Genexus.WebIdeProxy.Parts.GxDVIndexPart GxDVIndexPart_externalReference = null;
        public SdtGxDVIndexPart()
        {
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        public SdtGxDVIndexPart(GeneXus.Application.IGxContext context)
        {
            this.context = context;
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        /// <summary>
        /// Returns a new collection whose items are named as SdtGxDataViewIndex, built from the
        /// current Indexes list.
        /// </summary>
        public GeneXus.Utils.IGxCollection gxTpr_Indexes
        {
            get
            {
                GeneXus.Utils.IGxCollection intValue = new GeneXus.Utils.GxExternalCollection(context, "SdtGxDataViewIndex", "GeneXus.Programs");
                System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxDataViewIndex> externalParm = GxDVIndexPart_externalReference.Indexes;
                intValue.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxDataViewIndex>), externalParm);
                return intValue;
            }
        }
        /// <summary>
        /// Requires an assigned part, because OwnerKey is read directly from the field.
        /// </summary>
        public SdtGxEntityKey gxTpr_Ownerkey
        {
            get
            {
                SdtGxEntityKey intValue = new SdtGxEntityKey(context);
                Artech.Genexus.WebIdeProxy.GxEntityKey externalParm = GxDVIndexPart_externalReference.OwnerKey;
                intValue.ExternalInstance = externalParm;
                return intValue;
            }
        }
        /// <summary>
        /// Returns null while nothing has been assigned, unlike the lazily creating wrappers in
        /// this namespace.
        /// </summary>
        public object ExternalInstance
        {
            get
            {
                return GxDVIndexPart_externalReference;
            }
            set
            {
                GxDVIndexPart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxDVIndexPart)value;
            }
        }
        public void initialize()
        {
        }
    }

    /// <summary>
    /// Wraps a Parts.GxDataViewIndex and exposes its type, name, platforms and members. Its getters
    /// read the field directly, so ExternalInstance must be set first, as it is for items reached
    /// through SdtGxDVIndexPart.gxTpr_Indexes.
    /// </summary>
    [Serializable]
    public class SdtGxDataViewIndex : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
    {
        protected System.Reflection.Assembly constructorCallingAssembly;
        protected Artech.Genexus.WebIdeProxy.Parts.GxDataViewIndex GxDataViewIndex_externalReference = null;
        public SdtGxDataViewIndex()
        {
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        public SdtGxDataViewIndex(GeneXus.Application.IGxContext context)
        {
            this.context = context;
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        /// <summary>
        /// Returns IndexType as the proxy gives it, a string.
        /// </summary>
        public String gxTpr_Indextype
        {
            get
            {
                return GxDataViewIndex_externalReference.IndexType;
            }
        }
        public String gxTpr_Name
        {
            get
            {
                return GxDataViewIndex_externalReference.Name;
            }
        }
        /// <summary>
        /// Each read wraps the current Platforms list in a new collection whose items are named as
        /// SdtGxDataViewIndexPlatform.
        /// </summary>
        public GeneXus.Utils.IGxCollection gxTpr_Platforms
        {
            get
            {
                GeneXus.Utils.IGxCollection intValue = new GeneXus.Utils.GxExternalCollection(context, "SdtGxDataViewIndexPlatform", "GeneXus.Programs");
                System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxDataViewIndexPlatform> externalParm = GxDataViewIndex_externalReference.Platforms;
                intValue.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxDataViewIndexPlatform>), externalParm);
                return intValue;
            }
        }
        /// <summary>
        /// Each read wraps the current Members list in a new collection whose items are named as
        /// SdtGxDVIndexMember.
        /// </summary>
        public GeneXus.Utils.IGxCollection gxTpr_Members
        {
            get
            {
                GeneXus.Utils.IGxCollection intValue = new GeneXus.Utils.GxExternalCollection(context, "SdtGxDVIndexMember", "GeneXus.Programs");
                System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxDVIndexMember> externalParm = GxDataViewIndex_externalReference.Members;
                intValue.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxDVIndexMember>), externalParm);
                return intValue;
            }
        }
        public object ExternalInstance
        {
            get
            {
                return GxDataViewIndex_externalReference;
            }
            set
            {
                GxDataViewIndex_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxDataViewIndex)value;
            }
        }
        public void initialize()
        {
        }
    }

    /// <summary>
    /// Read-only view of a Parts.GxDataViewIndexPlatform. Both getters dereference the field
    /// without creating it, so it must be assigned through ExternalInstance before use.
    /// </summary>
    [Serializable]
    public class SdtGxDataViewIndexPlatform : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
    {
        protected System.Reflection.Assembly constructorCallingAssembly;
        protected Artech.Genexus.WebIdeProxy.Parts.GxDataViewIndexPlatform GxDataViewIndexPlatform_externalReference = null;
        public SdtGxDataViewIndexPlatform()
        {
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        public SdtGxDataViewIndexPlatform(GeneXus.Application.IGxContext context)
        {
            this.context = context;
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        public String gxTpr_Name
        {
            get
            {
                return GxDataViewIndexPlatform_externalReference.Name;
            }
        }
        public String gxTpr_Description
        {
            get
            {
                return GxDataViewIndexPlatform_externalReference.Description;
            }
        }
        public object ExternalInstance
        {
            get
            {
                return GxDataViewIndexPlatform_externalReference;
            }
            set
            {
                GxDataViewIndexPlatform_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxDataViewIndexPlatform)value;
            }
        }
        public void initialize()
        {
        }
    }

    /// <summary>
    /// Read-only view of a Parts.GxDVIndexMember. Unlike its parent SdtGxDataViewIndex, every
    /// member creates a blank proxy object when none is assigned.
    /// </summary>
    [Serializable]
    public class SdtGxDVIndexMember : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
    {
        protected System.Reflection.Assembly constructorCallingAssembly;
        protected Artech.Genexus.WebIdeProxy.Parts.GxDVIndexMember GxDVIndexMember_externalReference = null;
        public SdtGxDVIndexMember()
        {
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        public SdtGxDVIndexMember(GeneXus.Application.IGxContext context)
        {
            this.context = context;
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        public String gxTpr_Name
        {
            get {
                if ((object)(GxDVIndexMember_externalReference) == null)
                {
                    GxDVIndexMember_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDVIndexMember();
                }
                return GxDVIndexMember_externalReference.Name;
            }
        }
        public String gxTpr_Description
        {
            get {
                if ((object)(GxDVIndexMember_externalReference) == null)
                {
                    GxDVIndexMember_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDVIndexMember();
                }
                return GxDVIndexMember_externalReference.Description;
            }
        }
        /// <summary>
        /// Order comes back as a string, exactly as the proxy gives it, and is not parsed here.
        /// </summary>
        public String gxTpr_Order
        {
            get {
                if ((object)(GxDVIndexMember_externalReference) == null)
                {
                    GxDVIndexMember_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDVIndexMember();
                }
                return GxDVIndexMember_externalReference.Order;
            }
        }
        public object ExternalInstance
        {
            get
            {
                if ((object)(GxDVIndexMember_externalReference) == null)
                {
                    GxDVIndexMember_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxDVIndexMember();
                }
                return GxDVIndexMember_externalReference;
            }
            set
            {
                GxDVIndexMember_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxDVIndexMember)value;
            }
        }
        public void initialize()
        {
        }
    }

    /// <summary>
    /// Wraps an Objects.GxDiagram. Every member first creates one with a null constructor argument
    /// if none is assigned, so get and getversion work on a freshly built wrapper used only to
    /// fetch another diagram.
    /// </summary>
    [Serializable]
    public class SdtGxDiagram : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
    {
        protected System.Reflection.Assembly constructorCallingAssembly;
        protected Artech.Genexus.WebIdeProxy.Objects.GxDiagram GxDiagram_externalReference = null;
        public SdtGxDiagram()
        {
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        public SdtGxDiagram(GeneXus.Application.IGxContext context)
        {
            this.context = context;
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        /// <summary>
        /// Loads a diagram by model and key. It returns a new SdtGxDiagram holding the loaded proxy
        /// and leaves this wrapper's own diagram as it was.
        /// </summary>
        public SdtGxDiagram get(	SdtGxKBModel gxTp_model ,
	                        SdtGxEntityKey gxTp_key )
        {
            if ((object)(GxDiagram_externalReference) == null)
            {
                // Builds a GxDiagram with a null argument only so that Get can be called on an
                // instance.
                GxDiagram_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDiagram(null);
            }
            // The result wrapper shares this instance's context, which matters if it later builds
            // documentation, property or KB object wrappers.
            SdtGxDiagram intValue = new SdtGxDiagram(context);
            Artech.Genexus.WebIdeProxy.Objects.GxDiagram externalParm =
                     GxDiagram_externalReference.Get((Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance,
			(Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance);
            intValue.ExternalInstance = externalParm;
            return intValue;
        }
        /// <summary>
        /// Same as get, but also forwards gxTp_versionId unchanged to GetVersion. Checks and bounds
        /// on the id are left to the proxy.
        /// </summary>
        public  SdtGxDiagram getversion(	SdtGxKBModel gxTp_model ,
		                               SdtGxEntityKey gxTp_key ,
		                               int gxTp_versionId )
		{
			if ((object)(GxDiagram_externalReference) == null)
			{
				GxDiagram_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDiagram(null);
			}
			SdtGxDiagram intValue = new SdtGxDiagram(context);
			Artech.Genexus.WebIdeProxy.Objects.GxDiagram externalParm =
				     GxDiagram_externalReference.GetVersion((Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance,
				(Artech.Genexus.WebIdeProxy.GxEntityKey)gxTp_key.ExternalInstance, gxTp_versionId);
			intValue.ExternalInstance = externalParm;
			return intValue;
		}
		/// <summary>
		/// Saves the diagram currently held. Callers need to have assigned or loaded one first, or
		/// this saves the blank GxDiagram(null) created here.
		/// </summary>
		public  void save( )
		{
			if ((object)(GxDiagram_externalReference) == null)
			{
				GxDiagram_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDiagram(null);
			}
			GxDiagram_externalReference.Save();
			return;
		}

		/// <summary>
		/// Returns a new SdtGxKBObject around the proxy's asGxKBObject result, giving generic
		/// object access to the same diagram.
		/// </summary>
		public  SdtGxKBObject asgxkbobject( )
		{
			if ((object)(GxDiagram_externalReference) == null)
			{
				GxDiagram_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDiagram(null);
			}
			SdtGxKBObject intValue = new SdtGxKBObject(context);
			Artech.Genexus.WebIdeProxy.GxKBObject externalParm =
				     GxDiagram_externalReference.asGxKBObject();
			intValue.ExternalInstance = externalParm;
			return intValue;
		}
		/// <summary>
		/// Returns a new SdtGxDocumentationPart around Documentation on every read.
		/// </summary>
		public SdtGxDocumentationPart gxTpr_Documentation
		{
			get {
				if ((object)(GxDiagram_externalReference) == null)
				{
					GxDiagram_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDiagram(null);
				}
				SdtGxDocumentationPart intValue = new SdtGxDocumentationPart(context);
				Artech.Genexus.WebIdeProxy.Parts.GxDocumentationPart externalParm = GxDiagram_externalReference.Documentation;
				intValue.ExternalInstance = externalParm;
				return intValue;
			}
		}
		/// <summary>
		/// Returns a new SdtGxPropertiesObject around Properties on every read.
		/// </summary>
		public SdtGxPropertiesObject gxTpr_Properties
		{
			get {
				if ((object)(GxDiagram_externalReference) == null)
				{
					GxDiagram_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDiagram(null);
				}
				SdtGxPropertiesObject intValue = new SdtGxPropertiesObject(context);
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObject externalParm = GxDiagram_externalReference.Properties;
				intValue.ExternalInstance = externalParm;
				return intValue;
			}
		}
		/// <summary>
		/// Returns a new SdtGxPropertiesObjectDefinition around Definition on every read.
		/// </summary>
		public SdtGxPropertiesObjectDefinition gxTpr_Definition
		{
			get {
				if ((object)(GxDiagram_externalReference) == null)
				{
					GxDiagram_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDiagram(null);
				}
				SdtGxPropertiesObjectDefinition intValue = new SdtGxPropertiesObjectDefinition(context);
				Artech.Genexus.WebIdeProxy.GxProperties.GxPropertiesObjectDefinition externalParm = GxDiagram_externalReference.Definition;
				intValue.ExternalInstance = externalParm;
				return intValue;
			}
		}
        /// <summary>
        /// Creates the GxDiagram(null) placeholder on demand, so this getter never returns null.
        /// </summary>
        public object ExternalInstance
        {
            get
            {
                if ((object)(GxDiagram_externalReference) == null)
                {
                    GxDiagram_externalReference = new Artech.Genexus.WebIdeProxy.Objects.GxDiagram(null);
                }
                return GxDiagram_externalReference;
            }
            set
            {
                GxDiagram_externalReference = (Artech.Genexus.WebIdeProxy.Objects.GxDiagram)value;
            }
        }
        public void initialize()
        {
        }
    }

	/// <summary>
	/// Wraps a Parts.GxGroupStructurePart and exposes its members and owner key. Nothing here
	/// creates the proxy object, so ExternalInstance must be assigned before either property is
	/// read.
	/// </summary>
	[Serializable]
    public class SdtGxGroupStructurePart : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
    {
		protected System.Reflection.Assembly constructorCallingAssembly;
        protected Artech.Genexus.WebIdeProxy.Parts.GxGroupStructurePart GxGroupStructurePart_externalReference = null;
		public SdtGxGroupStructurePart()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtGxGroupStructurePart(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
		}
		/// <summary>
		/// Each read builds a new collection whose items are named as SdtGxGroupMember, from the
		/// current Members list.
		/// </summary>
		public GeneXus.Utils.IGxCollection gxTpr_Members
		{
			get {
				GeneXus.Utils.IGxCollection intValue = new  GeneXus.Utils.GxExternalCollection(context, "SdtGxGroupMember", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxGroupMember> externalParm = GxGroupStructurePart_externalReference.Members;
				intValue.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxGroupMember>), externalParm);
				return intValue;
			}
		}
        /// <summary>
        /// Reads OwnerKey straight from the field, so it throws NullReferenceException while no
        /// part has been assigned.
        /// </summary>
        public SdtGxEntityKey gxTpr_Ownerkey
		{
			get {
				SdtGxEntityKey intValue = new SdtGxEntityKey(context);
                Artech.Genexus.WebIdeProxy.GxEntityKey externalParm = GxGroupStructurePart_externalReference.OwnerKey;
				intValue.ExternalInstance = externalParm;
				return intValue;
			}
        }
        /// <summary>
        /// Returns null until a part is assigned. The setter accepts only a
        /// Parts.GxGroupStructurePart or null.
        /// </summary>
        public object ExternalInstance
        {
            get
            {
                return GxGroupStructurePart_externalReference;
            }
            set
            {
                GxGroupStructurePart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxGroupStructurePart)value;
            }
        }
        public void initialize()
        {
        }
    }
}
