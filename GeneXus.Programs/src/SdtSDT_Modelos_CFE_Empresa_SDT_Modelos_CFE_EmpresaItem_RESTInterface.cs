/*
 * Exposes one company CFE model item over REST by forwarding five data contract members to the
 * wrapped item object through its sdt property. String members are right-trimmed on output and
 * stored as received on input. The model code travels as text and is parsed into a long on input.
 * The wrapped JSON style is chosen here, unlike the default style of the single-model wrappers.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContractAttribute(Name="SDT_Modelos_CFE_EmpresaItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_RESTInterface() : base()
		{
		}

		public SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem_RESTInterface(SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem psdt) : base(psdt)
		{
		}

		#region Non-Primitive Properties
		[DataMemberAttribute(Name="EmpRuc", Order=0)]
		 public  string gxTpr_Empruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
			}
			set {
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMemberAttribute(Name="ModCFECod", Order=1)]
		 public  string gxTpr_Modcfecod
		{
			get {
				// Formats the long code with width 10 and no decimals, then strips the left
				// padding, so 7 becomes "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Modcfecod), 10, 0)) ;
			}
			set {
				// Parses with "." as separator; the long cast truncates any fractional part, so
				// "3.5" is stored as 3.
				sdt.gxTpr_Modcfecod = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="ModCFETipo", Order=2)]
		 public  short gxTpr_Modcfetipo
		{
			get {
				return sdt.gxTpr_Modcfetipo;
			}
			set {
				// The short type code passes through unchanged in both directions.
				sdt.gxTpr_Modcfetipo = value;
			}
		}

		[DataMemberAttribute(Name="ModCFETipoDescritivo", Order=3)]
		 public  string gxTpr_Modcfetipodescritivo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Modcfetipodescritivo) ;
			}
			set {
				sdt.gxTpr_Modcfetipodescritivo = value;
			}
		}

		[DataMemberAttribute(Name="ModCFEApodo", Order=4)]
		 public  string gxTpr_Modcfeapodo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Modcfeapodo) ;
			}
			set {
				sdt.gxTpr_Modcfeapodo = value;
			}
		}

		#endregion

		#region Native Properties
		public SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem sdt
		{
			get { 
				return (SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Ensures an item exists before deserialized members are assigned, as constructors are
			// not run by data contract deserialization.
			if ( sdt == null )
			{
				sdt = new SdtSDT_Modelos_CFE_Empresa_SDT_Modelos_CFE_EmpresaItem() ;
			}
		}
		#endregion
	}
}
