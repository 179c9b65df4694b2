/*
 * Wraps one PDE item for JSON through data-contract serialization in the "wrapped" style. Every
 * member has a fixed order and is always emitted, because there is no conditional serialization.
 * The numeric code travels as a string, and the text fields are right-trimmed on output. checkSdt
 * creates an item before deserialization so the setters have a target.
 */
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   	[GxJsonSerialization("wrapped")]
	[DataContractAttribute(Name = "SDTDadosPDEItem", Namespace = "")]
	public class SdtSDTDadosPDE_SDTDadosPDEItem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosPDE_SDTDadosPDEItem> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosPDE_SDTDadosPDEItem_RESTInterface() : base()
		{
		}

		public SdtSDTDadosPDE_SDTDadosPDEItem_RESTInterface( SdtSDTDadosPDE_SDTDadosPDEItem psdt ) : base(psdt)
		{
		}
		#region Json

        [DataMember(Name="PDECodigo", Order=0)]
		public  string gxTpr_Pdecodigo
		{
			get {
				// The code is formatted with 10 digits and no decimals, and the leading padding is
				// trimmed.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
			}
			set {
				// The decimal-to-long cast truncates any fraction, so "7.9" is stored as 7.
				sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val(value, "."));
			}
		}

        [DataMember(Name="PDEApodo", Order=1)]
		public  string gxTpr_Pdeapodo
		{
			get {
				// Trailing spaces are removed on output, but the setter stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Pdeapodo);
			}
			set {
				sdt.gxTpr_Pdeapodo = value;
			}
		}

        [DataMember(Name="PDEEstado", Order=2)]
		public  short gxTpr_Pdeestado
		{
			get {
				return sdt.gxTpr_Pdeestado;
			}
			set {
				sdt.gxTpr_Pdeestado = value;
			}
		}

        [DataMember(Name="PDEVersao", Order=3)]
		public  string gxTpr_Pdeversao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Pdeversao);
			}
			set {
				sdt.gxTpr_Pdeversao = value;
			}
		}

		#endregion

		#region Sdt
		public SdtSDTDadosPDE_SDTDadosPDEItem sdt
		{
			get {
				return (SdtSDTDadosPDE_SDTDadosPDEItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// This runs before any member is set, because the serializer does not call the
		/// constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosPDE_SDTDadosPDEItem() ;
			}
		}
		#endregion
	}
}
