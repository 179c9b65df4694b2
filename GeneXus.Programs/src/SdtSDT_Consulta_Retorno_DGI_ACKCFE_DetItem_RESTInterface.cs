/*
 * Wraps an SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem for data-contract serialization, exposing
 * each field as a DataMember in a fixed order and sending every read and write through the wrapped
 * sdt. Scalar fields are converted on the way: nullable shorts, a number carried as a string, and
 * a date and a timestamp turned into text and back through DateTimeUtil. The two nested lists and
 * InfoRespOri are exposed through their own wrapper types, built fresh on each get.
 */
using GeneXus;
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	#region Rest interface

	[DataContractAttribute(Name = @"SDT_Consulta_Retorno_DGI.ACKCFE_DetItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem>, IRequiresSessionState
	{
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_RESTInterface( ) : base()
		{
		}

		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_RESTInterface( SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Nro_ordinal", Order=0)]
		public Nullable<short> gxTpr_Nro_ordinal
		{
			get {
				return sdt.gxTpr_Nro_ordinal;

			}
			set {
				// A null value is stored as 0 rather than rejected.
				sdt.gxTpr_Nro_ordinal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="TipoCFE", Order=1)]
		public Nullable<short> gxTpr_Tipocfe
		{
			get {
				return sdt.gxTpr_Tipocfe;

			}
			set {
				sdt.gxTpr_Tipocfe = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="Serie", Order=2)]
		public  string gxTpr_Serie
		{
			get { 
				return sdt.gxTpr_Serie;

			}
			set { 
				 sdt.gxTpr_Serie = value;
			}
		}

		[DataMember(Name="NroCFE", Order=3)]
		public  string gxTpr_Nrocfe
		{
			get { 
				// Formats to width 7 with no decimals and trims the left padding, so 123 is sent
				// as "123". The setter parses the text with "." as decimal separator and casts the
				// result to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrocfe), 7, 0));
			}
			set { 
				sdt.gxTpr_Nrocfe = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FechaCFE", Order=4)]
		public  string gxTpr_Fechacfe
		{
			get { 
				// Dates travel as text: DToC2 formats on get and CToD2 parses on set.
				return DateTimeUtil.DToC2(sdt.gxTpr_Fechacfe);
			}

			set {
				sdt.gxTpr_Fechacfe = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="TmstCFE", Order=5)]
		public  string gxTpr_Tmstcfe
		{
			get { 
				return DateTimeUtil.TToC2(sdt.gxTpr_Tmstcfe);
			}
			set { 
				sdt.gxTpr_Tmstcfe = DateTimeUtil.CToT2(value);
			}
		}

		[DataMember(Name="Estado", Order=6)]
		public  string gxTpr_Estado
		{
			get { 
				return sdt.gxTpr_Estado;

			}
			set { 
				 sdt.gxTpr_Estado = value;
			}
		}

		[DataMember(Name="MotivosRechazoCF", Order=7)]
		public GxGenericCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_RESTInterface> gxTpr_Motivosrechazocf
		{
			get {
				return new GxGenericCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_RESTInterface>(sdt.gxTpr_Motivosrechazocf);
			}
			// Passes the sdt's existing list to LoadCollection on the incoming value rather than
			// assigning a new list.
			set { value.LoadCollection(sdt.gxTpr_Motivosrechazocf); }
		}

		[DataMember(Name="ObsCFC", Order=8)]
		public GxGenericCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_RESTInterface> gxTpr_Obscfc
		{
			get {
				return new GxGenericCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_RESTInterface>(sdt.gxTpr_Obscfc);
			}
			set { value.LoadCollection(sdt.gxTpr_Obscfc); }
		}

		[DataMember(Name="InfoRespOri", Order=9)]
		public  SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_RESTInterface gxTpr_Inforespori
		{
			get { 
				return new SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_InfoRespOri_RESTInterface(sdt.gxTpr_Inforespori);
			}

			set {
				 // Reads value.sdt without a check, so a null value throws.
				 sdt.gxTpr_Inforespori = value.sdt;
			}
		}


		#endregion
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem sdt
		{
			get { 
				return (SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer skips constructors, and every setter above writes through
		/// sdt, so an empty inner object is created before members are filled.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem() ;
			}
		}
	}

	#endregion
}
