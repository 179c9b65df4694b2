/*
 * Exposes a SdtSDTExternoResumoCaixa as a data contract named ResumoCaixa by forwarding every
 * property to the wrapped object held in the base class. Most strings pass through unchanged. Meio
 * is right-trimmed when read, and Valor is carried as text but stored as a decimal. Before
 * deserialization fills the properties, checkSdt makes sure a wrapped object exists for the
 * setters to write into.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Resources;

namespace GeneXus.Programs.externo
{
	[GxUnWrappedJson]
	[DataContract(Name = @"ResumoCaixa", Namespace = "TotaliPoS")]
	public class SdtSDTExternoResumoCaixa_RESTInterface : GxGenericCollectionItem<SdtSDTExternoResumoCaixa> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoResumoCaixa_RESTInterface() : base()
		{
		}

		public SdtSDTExternoResumoCaixa_RESTInterface( SdtSDTExternoResumoCaixa psdt ) : base(psdt)
		{
		}

		#region GeneXus Properties

		[DataMember(Name = @"Origem", Order = 0)]
		public  string gxTpr_Origem
		{
			get {
				return sdt.gxTpr_Origem ;
			}

			set {
				sdt.gxTpr_Origem = value;
			}
		}

		[DataMember(Name = @"Serie", Order = 1)]
		public  string gxTpr_Serie
		{
			get {
				return sdt.gxTpr_Serie ;
			}

			set {
				sdt.gxTpr_Serie = value;
			}
		}

		[DataMember(Name = @"Meio", Order = 2)]
		public  string gxTpr_Meio
		{
			get {
				// Trailing spaces are stripped only on read; the setter stores the value exactly
				// as given.
				return StringUtil.RTrim( sdt.gxTpr_Meio) ;
			}

			set {
				sdt.gxTpr_Meio = value;
			}
		}

		[DataMember(Name = @"Condicao", Order = 3)]
		public  string gxTpr_Condicao
		{
			get {
				return sdt.gxTpr_Condicao ;
			}

			set {
				sdt.gxTpr_Condicao = value;
			}
		}

		[DataMember(Name = @"Codigo", Order = 4)]
		public  string gxTpr_Codigo
		{
			get {
				return sdt.gxTpr_Codigo ;
			}

			set {
				sdt.gxTpr_Codigo = value;
			}
		}

		[DataMember(Name = @"Valor", Order = 5)]
		public  String gxTpr_Valor
		{
			get {
				// Formats the decimal to a width of 14 with 2 decimals, then drops the left
				// padding, so the JSON text carries no leading blanks.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2)) ;
			}

			set {
				// Parses the text with "." as the decimal separator and casts the result to
				// decimal.
				sdt.gxTpr_Valor = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		#region Wrapped DTO Properties

		public SdtSDTExternoResumoCaixa sdt
		{
			get {
				// Typed view of the base class's untyped Sdt; every property above reads and
				// writes through this cast.
				return (SdtSDTExternoResumoCaixa)Sdt ;
			}

			set {
				Sdt = value ;
			}
		}

		#endregion 
		
		#region static
		
		/// <summary>
		/// The data contract serializer does not run constructors, so the wrapped object would be
		/// null here; an empty one is created before any member setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null) {
				sdt = new SdtSDTExternoResumoCaixa() ;
			}
		}
		#endregion
	}
}
