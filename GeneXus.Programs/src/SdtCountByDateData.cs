/*
 * Wraps a CountByDateData object from the web IDE proxy services and exposes its this-week,
 * this-month, this-year and ever counts as settable int properties. Each accessor first makes sure
 * the wrapped object exists, creating a default one while the field is still null, so reads on a
 * fresh wrapper return that object's defaults. ExternalInstance returns or swaps the same object,
 * so counts set here are seen by any code that holds it, and an object filled elsewhere can be
 * adopted.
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
	/// SdtCountByDateData
	/// </summary>
	[Serializable]
	public class SdtCountByDateData: GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Assembly of the code that called the constructor, captured in both constructors.
		/// </summary>
		protected Assembly constructorCallingAssembly ;

		/// <summary>
		/// Shared by all four count properties and by ExternalInstance; it stays null until one of
		/// them runs.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Services.CountByDateData CountByDateData_externalReference = null ;

		public SdtCountByDateData()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtCountByDateData(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// The getter and the setter both create the object on demand, so whichever runs first, the
		/// wrapper ends up holding a single object.
		/// </summary>
		public  int gxTpr_Thisweek
		{
			get {
				if ( CountByDateData_externalReference == null )
				{
					CountByDateData_externalReference = new Artech.Genexus.WebIdeProxy.Services.CountByDateData();
				}
				return CountByDateData_externalReference.ThisWeek ;
			}
			set{
				if ( CountByDateData_externalReference == null )
				{
					CountByDateData_externalReference = new Artech.Genexus.WebIdeProxy.Services.CountByDateData();
				}
				 CountByDateData_externalReference.ThisWeek = value;
			}
		}

		public  int gxTpr_Thismonth
		{
			get {
				if ( CountByDateData_externalReference == null )
				{
					CountByDateData_externalReference = new Artech.Genexus.WebIdeProxy.Services.CountByDateData();
				}
				return CountByDateData_externalReference.ThisMonth ;
			}
			set{
				if ( CountByDateData_externalReference == null )
				{
					CountByDateData_externalReference = new Artech.Genexus.WebIdeProxy.Services.CountByDateData();
				}
				 CountByDateData_externalReference.ThisMonth = value;
			}
		}

		public  int gxTpr_Thisyear
		{
			get {
				if ( CountByDateData_externalReference == null )
				{
					CountByDateData_externalReference = new Artech.Genexus.WebIdeProxy.Services.CountByDateData();
				}
				return CountByDateData_externalReference.ThisYear ;
			}
			set{
				if ( CountByDateData_externalReference == null )
				{
					CountByDateData_externalReference = new Artech.Genexus.WebIdeProxy.Services.CountByDateData();
				}
				 CountByDateData_externalReference.ThisYear = value;
			}
		}

		public  int gxTpr_Ever
		{
			get {
				if ( CountByDateData_externalReference == null )
				{
					CountByDateData_externalReference = new Artech.Genexus.WebIdeProxy.Services.CountByDateData();
				}
				return CountByDateData_externalReference.Ever ;
			}
			set{
				if ( CountByDateData_externalReference == null )
				{
					CountByDateData_externalReference = new Artech.Genexus.WebIdeProxy.Services.CountByDateData();
				}
				 CountByDateData_externalReference.Ever = value;
			}
		}

		public object ExternalInstance
		{
			get{
				if ( CountByDateData_externalReference == null )
				{
					CountByDateData_externalReference = new Artech.Genexus.WebIdeProxy.Services.CountByDateData();
				}
				return CountByDateData_externalReference;
			}
			// Swaps in the caller's object; a value that is not a CountByDateData throws
			// InvalidCastException, and null sends the next access back to lazy creation.
			set{
				CountByDateData_externalReference = (Artech.Genexus.WebIdeProxy.Services.CountByDateData)(value);
			}
		}

		/// <summary>
		/// Does nothing; both constructors call it after storing the calling assembly.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}
}
