/*
 * Exposes the document properties of an OfficeOpenXml package to GeneXus code: standard fields
 * such as title, author and company, two read-only application fields, and named custom
 * properties. Each accessor first checks the wrapped OfficeProperties field and, if nothing has
 * been assigned, creates one with a null constructor argument, so no member fails on an empty
 * reference. When the field is filled through ExternalInstance, for example from
 * SdtExcelWorkbook.gxTpr_Properties, reads and writes go to that object. Setters write the value
 * first and then call SetDirty with the property name.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtOfficeProperties : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; it is private and nothing
		/// here fills it, so lookups return null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Holds either the library object assigned from outside or one created lazily here; once
		/// set, every member uses that same instance until ExternalInstance is assigned again.
		/// </summary>
		protected OfficeOpenXml.OfficeProperties OfficeProperties_externalReference = null ;
		public SdtOfficeProperties( )
		{
		}

		public SdtOfficeProperties(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string) mapper[value];
		}
		#endregion

		public string getcustompropertyvalue( string gxTp_propertyName )
		{
			if ( OfficeProperties_externalReference == null )
			{
				// An object created here is new and local to this wrapper, so custom values
				// written to it do not change a workbook's properties unless this object is later
				// passed on through ExternalInstance.
				OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
			}
			string gxTp_result = "";
			// Whatever the library returns for the name is passed back as is; no default is
			// substituted here for an unknown name.
			gxTp_result = OfficeProperties_externalReference.GetCustomPropertyValue(gxTp_propertyName);
			return gxTp_result ;
		}

		public void setcustompropertyvalue( string gxTp_propertyName ,
												   string gxTp_propValue )
		{
			if ( OfficeProperties_externalReference == null )
			{
				OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
			}
			// Name and value go to the library exactly as given; this method does not check
			// whether the name already exists.
			OfficeProperties_externalReference.SetCustomPropertyValue(gxTp_propertyName, gxTp_propValue);
			return  ;
		}

		public string gxTpr_Title
		{
			get {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				// On a freshly created object this returns that object's initial value, not data
				// read from any file.
				return OfficeProperties_externalReference.Title; 
			}
			set {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				OfficeProperties_externalReference.Title = value;
				// SetDirty runs only after the library accepts the title, so a failing write
				// leaves the property unmarked.
				SetDirty("Title");
			}
		}

		public string gxTpr_Subject
		{
			get {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				return OfficeProperties_externalReference.Subject; 
			}
			set {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				OfficeProperties_externalReference.Subject = value;
				SetDirty("Subject");
			}
		}

		public string gxTpr_Author
		{
			get {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				return OfficeProperties_externalReference.Author; 
			}
			set {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				OfficeProperties_externalReference.Author = value;
				SetDirty("Author");
			}
		}

		public string gxTpr_Comments
		{
			get {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				return OfficeProperties_externalReference.Comments; 
			}
			set {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				OfficeProperties_externalReference.Comments = value;
				SetDirty("Comments");
			}
		}

		public string gxTpr_Keywords
		{
			get {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				return OfficeProperties_externalReference.Keywords; 
			}
			set {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				OfficeProperties_externalReference.Keywords = value;
				SetDirty("Keywords");
			}
		}

		public string gxTpr_Lastmodifiedby
		{
			get {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				return OfficeProperties_externalReference.LastModifiedBy; 
			}
			set {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				OfficeProperties_externalReference.LastModifiedBy = value;
				SetDirty("Lastmodifiedby");
			}
		}

		public string gxTpr_Lastprinted
		{
			get {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				// LastPrinted is handled as a plain string in both directions, so no date parsing
				// or formatting happens in this wrapper.
				return OfficeProperties_externalReference.LastPrinted; 
			}
			set {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				OfficeProperties_externalReference.LastPrinted = value;
				SetDirty("Lastprinted");
			}
		}

		/// <summary>
		/// Gets or sets the document category
		/// </summary>
		public string gxTpr_Category
		{
			get {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				return OfficeProperties_externalReference.Category; 
			}
			set {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				OfficeProperties_externalReference.Category = value;
				SetDirty("Category");
			}
		}

		/// <summary>
		/// Gets or sets the document status
		/// </summary>
		public string gxTpr_Status
		{
			get {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				return OfficeProperties_externalReference.Status; 
			}
			set {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				OfficeProperties_externalReference.Status = value;
				SetDirty("Status");
			}
		}

		/// <summary>
		/// Gets the name of the originating application
		/// </summary>
		public string gxTpr_Application
		{
			get {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				// Application and AppVersion have getters only, so GeneXus code can read them
				// through this wrapper but cannot set them, and no SetDirty call is made for them.
				return OfficeProperties_externalReference.Application; 
			}
		}

		/// <summary>
		/// Gets the Office application version
		/// </summary>
		public string gxTpr_Appversion
		{
			get {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				return OfficeProperties_externalReference.AppVersion; 
			}
		}

		/// <summary>
		/// Gets or sets the name of the company or organization
		/// </summary>
		public string gxTpr_Company
		{
			get {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				return OfficeProperties_externalReference.Company; 
			}
			set {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				OfficeProperties_externalReference.Company = value;
				SetDirty("Company");
			}
		}

		/// <summary>
		/// Gets or sets the document manager
		/// </summary>
		public string gxTpr_Manager
		{
			get {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				return OfficeProperties_externalReference.Manager; 
			}
			set {
				if ( OfficeProperties_externalReference == null )
				{
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				OfficeProperties_externalReference.Manager = value;
				SetDirty("Manager");
			}
		}

		public Object ExternalInstance
		{
			get{
				if ( OfficeProperties_externalReference == null )
				{
					// Matches the lazy creation in each property, so code taking the raw object
					// never receives null.
					OfficeProperties_externalReference = new OfficeOpenXml.OfficeProperties(null);
				}
				return OfficeProperties_externalReference ;
			}
			set{
				// Assigning replaces any lazily created object, and values written to that object
				// are dropped; a value of another type throws InvalidCastException.
				OfficeProperties_externalReference =  (OfficeOpenXml.OfficeProperties)(value);
			}
		}

		public void initialize( )
		{
			return  ;
		}

	}

}
