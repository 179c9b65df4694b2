/*
 * Wraps an SdtCFEAnulado for data-contract serialization, exposing its six fields under the names
 * and order set by the DataMember attributes. Every property reads and writes straight through to
 * the wrapped object and converts types where the wire form differs.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	#region Rest interface


	[DataContract(Name = @"CFEAnulado", Namespace = "http://cfe.dgi.gub.uy")] 
        public class SdtCFEAnulado_RESTInterface : GxGenericCollectionItem<SdtCFEAnulado>, System.Web.SessionState.IRequiresSessionState
        {
		public SdtCFEAnulado_RESTInterface() : base()
		{	
		}

		public SdtCFEAnulado_RESTInterface(SdtCFEAnulado psdt) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name = @"TipoCFE", Order = 0)]
		public  Nullable<short> gxTpr_Tipocfe
		{
			get => sdt.gxTpr_Tipocfe;
			// A missing or null TipoCFE is stored as 0, because the wrapped field is a plain
			// short.
			set => sdt.gxTpr_Tipocfe = (short)(value.HasValue ? value.Value : default);
		}

		[DataMember(Name = @"Serie", Order = 1)]
		public  string gxTpr_Serie
		{
			get => sdt.gxTpr_Serie;
			set => sdt.gxTpr_Serie = value;
		}

		[DataMember(Name = @"NroCFE", Order = 2)]
		public  string gxTpr_Nrocfe
		{
			// NroCFE travels as text. It is formatted with length 7 and no decimals, then
			// left-trimmed, so 42 becomes "42". The setter parses with "." as the decimal
			// separator and truncates to int.
			get => StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Nrocfe), 7, 0));
			set => sdt.gxTpr_Nrocfe = (int)(NumberUtil.Val( value, "."));
		}

		[DataMember(Name = @"FechaCFE", Order = 3)]
		public  string gxTpr_Fechacfe
		{
			get => StringUtil.RTrim(sdt.gxTpr_Fechacfe);
			set => sdt.gxTpr_Fechacfe = value;
		}

		[DataMember(Name = @"Motivo_Cod", Order = 4)]
		public  string gxTpr_Motivo_cod
		{
			get => sdt.gxTpr_Motivo_cod;
			set => sdt.gxTpr_Motivo_cod = value;
		}

		[DataMember(Name = @"Motivo_Glosa", Order = 5)]
		public  string gxTpr_Motivo_glosa
		{
			get => sdt.gxTpr_Motivo_glosa;
			set => sdt.gxTpr_Motivo_glosa = value;
		}


		#endregion


		#region Vars
		public SdtCFEAnulado sdt
		{
			get { 
				return (SdtCFEAnulado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the wrapped object
		/// before any property setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCFEAnulado() ;
			}
		}
		#endregion
	}
	#endregion
}
