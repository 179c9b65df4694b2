/*
 * Wraps the type in a data contract for REST. EmpCodigo is exposed as a string, while the long
 * value stays in the wrapped object held by the base class. Before deserialization, checkSdt makes
 * sure that object exists so the property setter has somewhere to write.
 */
namespace GeneXus.Programs {
	using GeneXus.Application;
	using GeneXus.Utils;
	using System.Web.SessionState;
	using System.Runtime.Serialization;
	[DataContractAttribute(Name="SDT_Sucursais_HNUC007.Sucursal", Namespace="KB_DorraViaUY")]
	public class SdtSDT_Sucursais_HNUC007_Sucursal_RESTInterface : GxGenericCollectionItem<SdtSDT_Sucursais_HNUC007_Sucursal>, IRequiresSessionState
	{
		public SdtSDT_Sucursais_HNUC007_Sucursal_RESTInterface(): base()
		{
		}

		public SdtSDT_Sucursais_HNUC007_Sucursal_RESTInterface( SdtSDT_Sucursais_HNUC007_Sucursal psdt ): base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name="EmpCodigo", Order=0)]
		public string gxTpr_Empcodigo
		{
			get { 
					// Formatted 10 wide with no decimals and left-trimmed, e.g. 7 gives "7".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
				}

			set { 
					// Parsed with "." as the decimal separator before storing it as a long.
					sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
				}
		}

		#endregion

		public SdtSDT_Sucursais_HNUC007_Sucursal sdt
		{
			get { 
				return (SdtSDT_Sucursais_HNUC007_Sucursal)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped object may be
		/// null here and is created before members are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Sucursais_HNUC007_Sucursal() ;
			}
		}
	}
}
