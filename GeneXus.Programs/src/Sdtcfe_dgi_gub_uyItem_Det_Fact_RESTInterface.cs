/*
 * Exposes Sdtcfe_dgi_gub_uyItem_Det_Fact as a REST data contract and is the parent of four other
 * wrappers in this group: CodItems, SubDescuentos, SubRecargos and RetencPerceps carry lists of
 * them. Scalar members forward to the wrapped object, and numeric amounts are exchanged as trimmed
 * strings. Each read of a nested list builds a new wrapper around the wrapped object's own
 * collection, and each write loads the incoming list into that collection. checkSdt must create
 * the wrapped object before any member is set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[DataContract(Name = @"cfe_dgi_gub_uyItem_Det_Fact", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyItem_Det_Fact_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyItem_Det_Fact>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyItem_Det_Fact_RESTInterface()
		{ 
		}

		public Sdtcfe_dgi_gub_uyItem_Det_Fact_RESTInterface( Sdtcfe_dgi_gub_uyItem_Det_Fact psdt ) : base(psdt)
		{ 
		}

		#pragma warning disable CS0169

		#pragma warning restore CS0414


		/// <summary>
		/// Null in the payload becomes 0 through GetValueOrDefault(0), the same rule as IndFact
		/// below.
		/// </summary>
		[DataMember( Name = "NroLinDet" , Order = 0 )]
		public Nullable<short> gxTpr_Nrolindet
		{
			get { 
				return sdt.gxTpr_Nrolindet;

			}
			set { 
				sdt.gxTpr_Nrolindet = (short)(value.GetValueOrDefault(0));
			}
		}

		/// <summary>
		/// Each read builds a fresh GxGenericCollection over sdt.gxTpr_Coditems rather than
		/// returning a cached one.
		/// </summary>
		[DataMember( Name = "CodItems" , Order = 1 )]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_RESTInterface> gxTpr_Coditems
		{
			get {
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_RESTInterface>(sdt.gxTpr_Coditems);
			}
			// On write the incoming list is handed to LoadCollection with sdt's own collection as
			// target. A null list is ignored and leaves the existing codes in place.
			set { if ( value != null ) value.LoadCollection(sdt.gxTpr_Coditems); }
		}
		[DataMember( Name = "IndFact" , Order = 2 )]
		public Nullable<short> gxTpr_Indfact
		{
			get { 
				return sdt.gxTpr_Indfact;

			}
			set { 
				sdt.gxTpr_Indfact = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "IndAgenteResp" , Order = 3 )]
		public String gxTpr_Indagenteresp
		{
			get { 
				return sdt.gxTpr_Indagenteresp;

			}
			set { 
				sdt.gxTpr_Indagenteresp = value;
			}
		}

		[DataMember( Name = "NomItem" , Order = 4 )]
		public String gxTpr_Nomitem
		{
			get { 
				return sdt.gxTpr_Nomitem;

			}
			set { 
				sdt.gxTpr_Nomitem = value;
			}
		}

		[DataMember( Name = "NCM" , Order = 5 )]
		public String gxTpr_Ncm
		{
			get { 
				return sdt.gxTpr_Ncm;

			}
			set { 
				sdt.gxTpr_Ncm = value;
			}
		}

		[DataMember( Name = "DscItem" , Order = 6 )]
		public String gxTpr_Dscitem
		{
			get { 
				return sdt.gxTpr_Dscitem;

			}
			set { 
				sdt.gxTpr_Dscitem = value;
			}
		}

		/// <summary>
		/// Cantidad keeps 3 decimals against 2 for the money fields, so 2.5 is formatted to width
		/// 18 as 2.500 and LTrim strips the padding.
		/// </summary>
		[DataMember( Name = "Cantidad" , Order = 7 )]
		public String gxTpr_Cantidad
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cantidad, 18, 3));

			}
			set { 
				sdt.gxTpr_Cantidad = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "UniMed" , Order = 8 )]
		public String gxTpr_Unimed
		{
			get { 
				return sdt.gxTpr_Unimed;

			}
			set { 
				sdt.gxTpr_Unimed = value;
			}
		}

		/// <summary>
		/// Unlike the numeric members around it, PrecioUnitario is passed through as text with no
		/// formatting or parsing here.
		/// </summary>
		[DataMember( Name = "PrecioUnitario" , Order = 9 )]
		public String gxTpr_Preciounitario
		{
			get { 
				return sdt.gxTpr_Preciounitario;

			}
			set { 
				sdt.gxTpr_Preciounitario = value;
			}
		}

		/// <summary>
		/// Percentages use width 7 with 3 decimals, so 12.5 is sent as 12.500. RecargoPct uses the
		/// same layout.
		/// </summary>
		[DataMember( Name = "DescuentoPct" , Order = 10 )]
		public String gxTpr_Descuentopct
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descuentopct, 7, 3));

			}
			set { 
				sdt.gxTpr_Descuentopct = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DescuentoMonto" , Order = 11 )]
		public String gxTpr_Descuentomonto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descuentomonto, 18, 2));

			}
			set { 
				sdt.gxTpr_Descuentomonto = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Same read and write pattern as CodItems, over sdt.gxTpr_Subdescuentos. SubRecargos and
		/// RetencPerceps below follow it as well.
		/// </summary>
		[DataMember( Name = "SubDescuentos" , Order = 12 )]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_RESTInterface> gxTpr_Subdescuentos
		{
			get {
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_RESTInterface>(sdt.gxTpr_Subdescuentos);
			}
			set { if ( value != null ) value.LoadCollection(sdt.gxTpr_Subdescuentos); }
		}
		[DataMember( Name = "RecargoPct" , Order = 13 )]
		public String gxTpr_Recargopct
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recargopct, 7, 3));

			}
			set { 
				sdt.gxTpr_Recargopct = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "RecargoMnt" , Order = 14 )]
		public String gxTpr_Recargomnt
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recargomnt, 18, 2));

			}
			set { 
				sdt.gxTpr_Recargomnt = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "SubRecargos" , Order = 15 )]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_RESTInterface> gxTpr_Subrecargos
		{
			get {
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Det_Fact_SubRecargo_RESTInterface>(sdt.gxTpr_Subrecargos);
			}
			set { if ( value != null ) value.LoadCollection(sdt.gxTpr_Subrecargos); }
		}
		[DataMember( Name = "RetencPerceps" , Order = 16 )]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyRetPerc_RESTInterface> gxTpr_Retencperceps
		{
			get {
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyRetPerc_RESTInterface>(sdt.gxTpr_Retencperceps);
			}
			set { if ( value != null ) value.LoadCollection(sdt.gxTpr_Retencperceps); }
		}
		[DataMember( Name = "MontoItem" , Order = 17 )]
		public String gxTpr_Montoitem
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Montoitem, 18, 2));

			}
			set { 
				sdt.gxTpr_Montoitem = NumberUtil.Val( value, ".");
			}
		}


		#region Trn

		/// <summary>
		/// Typed view of the base Sdt that all members forward to, the nested collections included.
		/// </summary>
		public Sdtcfe_dgi_gub_uyItem_Det_Fact sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyItem_Det_Fact)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialization sets any member. It creates the wrapped object when missing
		/// so that the scalar and collection setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyItem_Det_Fact() ;
			}
		}
		#endregion
	}
}
