// The structured data type SdtQueryViewerItemClickData_Filter (XML/JSON name "QueryViewerItemClickData.Filter" in namespace "GXquery"). No file of this repository held it;
// written from its callers: the files that read and write its properties (SdtQueryViewerItemClickData_Element_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="QueryViewerItemClickData.Filter")]
	[XmlType(TypeName="QueryViewerItemClickData.Filter", Namespace="GXquery")]
	public class SdtQueryViewerItemClickData_Filter : GxUserType
	{
		/// <summary>
		/// Construction always ends in initialize, which gives Name the empty string and Values a
		/// fresh empty collection, so neither field is null on a new instance.
		/// </summary>
		public SdtQueryViewerItemClickData_Filter( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtQueryViewerItemClickData_Filter( IGxContext context )
		{
			this.context = context;
			// The calling assembly is captured before initialize runs; GetCallingAssembly names
			// the assembly whose code invoked this constructor.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override void ToJSON( )
		{
			// The flag passed here makes no difference, because the overload below writes the same
			// two properties whatever includeState is.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Name", gxTv_SdtQueryViewerItemClickData_Filter_Name, false);
			AddObjectProperty("Values", gxTv_SdtQueryViewerItemClickData_Filter_Values, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtQueryViewerItemClickData_Filter_Name ;
			}
			set {
				// Assignment comes before SetDirty, and the mark is set on every assignment,
				// including one that leaves the value unchanged.
				gxTv_SdtQueryViewerItemClickData_Filter_Name = value;
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="Values")]
		[XmlElement(ElementName="Values")]
		public GxSimpleCollection gxTpr_Values
		{
			get {
				return gxTv_SdtQueryViewerItemClickData_Filter_Values ;
			}
			set {
				// Any collection, or null, is accepted as is, and the object given is the one
				// ToJSON will later emit.
				gxTv_SdtQueryViewerItemClickData_Filter_Values = value;
				SetDirty("Values");
			}
		}

		#endregion

		public void initialize( )
		{
			gxTv_SdtQueryViewerItemClickData_Filter_Name = "";
			gxTv_SdtQueryViewerItemClickData_Filter_Values = new GxSimpleCollection();
			return  ;
		}

		protected string gxTv_SdtQueryViewerItemClickData_Filter_Name ;
		protected GxSimpleCollection gxTv_SdtQueryViewerItemClickData_Filter_Values ;
		protected Assembly constructorCallingAssembly ;
	}
}
