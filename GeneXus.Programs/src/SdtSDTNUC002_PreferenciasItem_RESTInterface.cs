/*
 * Exposes one preference item as a REST data contract by wrapping an SdtSDTNUC002_PreferenciasItem
 * and forwarding each serialized member to it. Its three members serialize in order 0 to 2, and a
 * deserialization hook creates the wrapped object before any setter runs.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Mime;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Application;
using GxEncryptionConstants = GeneXus.Utils.GxEncryptionConstants;
namespace GeneXus.Programs
{
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTNUC002.PreferenciasItem", Namespace = "")]
	public class SdtSDTNUC002_PreferenciasItem_RESTInterface : GxGenericCollectionItem<SdtSDTNUC002_PreferenciasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTNUC002_PreferenciasItem_RESTInterface() : base()
		{
		}

		public SdtSDTNUC002_PreferenciasItem_RESTInterface( SdtSDTNUC002_PreferenciasItem psdt ) : base(psdt)
		{
		}

		[DataMember(Name = "PrfUsrPreferencia", Order = 0)]
		public short gxTpr_Prfusrpreferencia
		{
			get {
				return sdt.gxTpr_Prfusrpreferencia; 
			}

			set {
				sdt.gxTpr_Prfusrpreferencia = value;
			}
		}

		[DataMember(Name = "PrfUsrEmpCodigo", Order = 1)]
		public string gxTpr_Prfusrempcodigo
		{
			get {
				// Str pads the number to width 10 and LTrim strips the padding, so 42 is sent as
				// "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prfusrempcodigo), 10, 0));
			}

			set {
				// The text is parsed with "." as decimal separator, and the cast to long drops any
				// fraction.
				sdt.gxTpr_Prfusrempcodigo = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember(Name = "PrfUsrConteudo", Order = 2)]
		public string gxTpr_Prfusrconteudo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Prfusrconteudo);
			}

			set {
				sdt.gxTpr_Prfusrconteudo = value;
			}
		}

		public  SdtSDTNUC002_PreferenciasItem sdt
		{
			get {
				// This typed view shares one object with the base class's Sdt.
				return (SdtSDTNUC002_PreferenciasItem)Sdt;
			}

			set {
				Sdt = (GxUserType)value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization skips constructors, so without this the setters would write through
			// a null sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDTNUC002_PreferenciasItem() ;
			}
		}
	}
}
