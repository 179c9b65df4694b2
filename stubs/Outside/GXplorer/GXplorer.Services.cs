// Stand-in for the query tool's service library (GXplorer.Services): its data classes and services, only the members the external-object wrappers call.
// Collection properties are the runtime's IGxCollection, as the wrappers take them. The pivot-table and chart
// services (agxpl_*) need the tool's query engine, which is not here: they answer error 1 and say so.
using System;
using System.Collections.Generic;

namespace GXplorer.Services
{
	public partial class GxObjectCollection
	{
	}
	public partial class Sdtgxpl_AppSetting
	{
		public string gxTpr_Key { get; set; }
		public string gxTpr_Value { get; set; }
		public Sdtgxpl_AppSetting()
		{
		}
	}
	public partial class Sdtgxpl_ChartFormat
	{
		public global::GeneXus.Utils.IGxCollection gxTpr_Colors { get; set; }
		public Sdtgxpl_ChartFormat()
		{
		}
	}
	public partial class Sdtgxpl_ChartFormat_ValueColorPair
	{
		public string gxTpr_Color { get; set; }
		public string gxTpr_Value { get; set; }
		public Sdtgxpl_ChartFormat_ValueColorPair()
		{
		}
	}
	public partial class Sdtgxpl_ConditionalStyle
	{
		public string gxTpr_Operator { get; set; }
		public string gxTpr_Style { get; set; }
		public string gxTpr_Value1 { get; set; }
		public string gxTpr_Value2 { get; set; }
		public Sdtgxpl_ConditionalStyle()
		{
		}
	}
	public partial class Sdtgxpl_ConnectionInfo
	{
		public string gxTpr_Connectiondata { get; set; }
		public string gxTpr_Datastore { get; set; }
		public string gxTpr_Username { get; set; }
		public string gxTpr_Userpassword { get; set; }
		public Sdtgxpl_ConnectionInfo()
		{
		}
	}
	public partial class Sdtgxpl_Field
	{
		public global::GXplorer.Services.Sdtgxpl_Field_Axis gxTpr_Axis { get; set; }
		public string gxTpr_Candragtopages { get; set; }
		public string gxTpr_Caption { get; set; }
		public string gxTpr_Clientsideformula { get; set; }
		public string gxTpr_Color { get; set; }
		public global::GeneXus.Utils.IGxCollection gxTpr_Conditionalstyles { get; set; }
		public string gxTpr_Datafield { get; set; }
		public global::GXplorer.Services.Sdtgxpl_Field_ExpandCollapse gxTpr_Expandcollapse { get; set; }
		public global::GXplorer.Services.Sdtgxpl_Field_Filter gxTpr_Filter { get; set; }
		public global::GXplorer.Services.Sdtgxpl_Field_Grouping gxTpr_Grouping { get; set; }
		public string gxTpr_Gxtype { get; set; }
		public bool gxTpr_Isclientsideformula { get; set; }
		public bool gxTpr_Isgroupingfield { get; set; }
		public bool gxTpr_Ispercentage { get; set; }
		public string gxTpr_Name { get; set; }
		public global::GXplorer.Services.Sdtgxpl_Field_Order gxTpr_Order { get; set; }
		public string gxTpr_Picture { get; set; }
		public string gxTpr_Style { get; set; }
		public string gxTpr_Subtotals { get; set; }
		public global::GeneXus.Utils.IGxCollection gxTpr_Valuesstyles { get; set; }
		public Sdtgxpl_Field()
		{
		}
	}
	public partial class Sdtgxpl_Field_Axis
	{
		public int gxTpr_Position { get; set; }
		public string gxTpr_Type { get; set; }
		public Sdtgxpl_Field_Axis()
		{
		}
	}
	public partial class Sdtgxpl_Field_ExpandCollapse
	{
		public string gxTpr_Type { get; set; }
		public global::GeneXus.Utils.IGxCollection gxTpr_Values { get; set; }
		public Sdtgxpl_Field_ExpandCollapse()
		{
		}
	}
	public partial class Sdtgxpl_Field_Filter
	{
		public string gxTpr_Type { get; set; }
		public global::GeneXus.Utils.IGxCollection gxTpr_Values { get; set; }
		public Sdtgxpl_Field_Filter()
		{
		}
	}
	public partial class Sdtgxpl_Field_Grouping
	{
		public string gxTpr_Dayofweektitle { get; set; }
		public bool gxTpr_Groupbydayofweek { get; set; }
		public bool gxTpr_Groupbymonth { get; set; }
		public bool gxTpr_Groupbyquarter { get; set; }
		public bool gxTpr_Groupbysemester { get; set; }
		public bool gxTpr_Groupbyyear { get; set; }
		public bool gxTpr_Hidevalue { get; set; }
		public string gxTpr_Monthtitle { get; set; }
		public string gxTpr_Quartertitle { get; set; }
		public string gxTpr_Semestertitle { get; set; }
		public string gxTpr_Yeartitle { get; set; }
		public Sdtgxpl_Field_Grouping()
		{
		}
	}
	public partial class Sdtgxpl_Field_Order
	{
		public string gxTpr_Type { get; set; }
		public global::GeneXus.Utils.IGxCollection gxTpr_Values { get; set; }
		public Sdtgxpl_Field_Order()
		{
		}
	}
	public partial class Sdtgxpl_Parameter
	{
		public string gxTpr_Description { get; set; }
		public bool gxTpr_Iscollection { get; set; }
		public string gxTpr_Name { get; set; }
		public string gxTpr_Type { get; set; }
		public string gxTpr_Value { get; set; }
		public Sdtgxpl_Parameter()
		{
		}
	}
	public partial class Sdtgxpl_QueryInfo
	{
		public global::GXplorer.Services.Sdtgxpl_ConnectionInfo gxTpr_Connectioninfo { get; set; }
		public string gxTpr_Datastore { get; set; }
		public string gxTpr_Errdsc { get; set; }
		public global::GeneXus.Utils.IGxCollection gxTpr_Fields { get; set; }
		public string gxTpr_Name { get; set; }
		public global::GeneXus.Utils.IGxCollection gxTpr_Parameters { get; set; }
		public string gxTpr_Sqlsentence { get; set; }
		public Sdtgxpl_QueryInfo()
		{
		}
	}
	public partial class Sdtgxpl_Recordset
	{
		public string gxTpr_Errdsc { get; set; }
		public global::GeneXus.Utils.IGxCollection gxTpr_Fieldnames { get; set; }
		public global::GeneXus.Utils.IGxCollection gxTpr_Rows { get; set; }
		public Sdtgxpl_Recordset()
		{
		}
	}
	public partial class Sdtgxpl_Row
	{
		public global::GeneXus.Utils.IGxCollection gxTpr_Columns { get; set; }
		public Sdtgxpl_Row()
		{
		}
	}
	public partial class Sdtgxpl_ValueStyle
	{
		public bool gxTpr_Propagate { get; set; }
		public string gxTpr_Style { get; set; }
		public string gxTpr_Value { get; set; }
		public Sdtgxpl_ValueStyle()
		{
		}
	}
	public partial class agxpl_getdataforchart_logicinterface
	{
		public void execute(string aP0_ApplicationNamespace, global::GXplorer.Services.Sdtgxpl_QueryInfo aP1_QueryInfo, object aP2_RuntimeParameters, bool aP3_AllowAxesOrderChange, global::GXplorer.Services.Sdtgxpl_ChartFormat aP4_ChartFormat, string aP5_ChartType, string aP6_FontFamily, string aP7_FontSize, string aP8_FontColor, string aP9_RotateNames, string aP10_ShowValues, string aP11_Width, string aP12_XAxisTitle, string aP13_YAxisTitle, bool aP14_UseCache, string aP15_BasePath, bool aP16_Dotrace, ref string aP17_Trace, out string aP18_XML, out int aP19_ErrId, out string aP20_ErrDsc)
		{
			aP18_XML = "";
			aP19_ErrId = 1;
			aP20_ErrDsc = "The query tool's pivot and chart service is not here";
		}
		public agxpl_getdataforchart_logicinterface()
		{
		}
	}
	public partial class agxpl_getdataforpivottable_logicinterface
	{
		public void execute(string aP0_ApplicationNamespace, global::GXplorer.Services.Sdtgxpl_QueryInfo aP1_QueryInfo, object aP2_RuntimeParameters, string aP3_TableType, bool aP4_UseCache, string aP5_BasePath, bool aP6_DoTrace, ref string aP7_TRACE, out string aP8_XML, out int aP9_ErrId, out string aP10_ErrDsc)
		{
			aP8_XML = "";
			aP9_ErrId = 1;
			aP10_ErrDsc = "The query tool's pivot and chart service is not here";
		}
		public agxpl_getdataforpivottable_logicinterface()
		{
		}
	}
	public partial class agxpl_getmetadataforpivottable_logicinterface
	{
		public void execute(string aP0_ApplicationNamespace, global::GXplorer.Services.Sdtgxpl_QueryInfo aP1_QueryInfo, string aP2_TableType, bool aP3_AllowAxesOrderChange, bool aP4_RememberLayout, string aP5_ShowAxesSelectors, bool aP6_DoTrace, string aP7_BasePath, ref string aP8_TRACE, out string aP9_XML, out int aP10_ErrId, out string aP11_ErrDsc)
		{
			aP9_XML = "";
			aP10_ErrId = 1;
			aP11_ErrDsc = "The query tool's pivot and chart service is not here";
		}
		public agxpl_getmetadataforpivottable_logicinterface()
		{
		}
	}
}
