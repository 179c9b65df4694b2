/*
 * REST view of the dashboard summary SdtSDT_CFE_Dash. It exposes two totals as strings and the
 * list of rows as a collection of SdtSDT_CFE_Dash_CFEItem_RESTInterface, all read and written
 * through the wrapped sdt.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	#region Rest interface
	[DataContract(Name = @"SDT_CFE_Dash", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDT_CFE_Dash_RESTInterface : GxGenericCollectionItem<SdtSDT_CFE_Dash>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_CFE_Dash_RESTInterface() : base()
		{
		}

		public SdtSDT_CFE_Dash_RESTInterface( SdtSDT_CFE_Dash psdt	) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "QtdEmitidos", Order = 0)]
		public string gxTpr_Qtdemitidos
		{
			get {
				// The count is formatted with width 18 and no decimals, then left-trimmed.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Qtdemitidos, 18, 0));
			}
			set {
				sdt.gxTpr_Qtdemitidos = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name = "TotalEmitido", Order = 1)]
		public string gxTpr_Totalemitido
		{
			get {
				// The total uses width 18 with two decimals, then is left-trimmed.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Totalemitido, 18, 2));
			}
			set {
				sdt.gxTpr_Totalemitido = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = "CFE", Order = 2, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDT_CFE_Dash_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get {
				// Builds a fresh wrapper collection on each read when the summary reports the list
				// should be serialized. Otherwise it returns null, and EmitDefaultValue false then
				// leaves CFE out.
				if (sdt.ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDT_CFE_Dash_CFEItem_RESTInterface>(sdt.gxTpr_Cfe);
				else
					return null;
			}
			set {
				// Loads incoming rows into the summary's existing list; a null value leaves that
				// list as it was.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}
		#endregion

		public SdtSDT_CFE_Dash sdt
		{
			get { 
				return (SdtSDT_CFE_Dash)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a summary object exists before deserialization assigns members.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if (sdt == null )
			{
				sdt = new SdtSDT_CFE_Dash() ;
			}
		}
	}
	#endregion
}
