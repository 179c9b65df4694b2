/*
 * Maps one item onto a DataContract shape and forwards every member to a wrapped SDT item. Plain
 * fields pass through unchanged. Numeric amounts travel as strings fixed to a set number of
 * decimals and are parsed back with a dot separator. The nested CodItem, SubDescuento, SubRecargo
 * and RetencPercep lists are exposed as collections of the matching wrapper types. DataMember
 * Order fixes the member order on output. Deserialization relies on checkSdt creating the wrapped
 * item first, after which each setter writes straight into it.
 */
using System;
using System.Collections.Generic;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlTypes;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.enviocfe;
using GeneXus.Programs.enviocfe_ee;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Encryption;
namespace GeneXus.Programs {
[DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.Item", Namespace = "")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RESTInterface(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item psdt) : base(psdt)
		{ 
		}
		#pragma warning disable CA1051  
		[DataMember( Name = "NroLinDet", Order = 0 )]
		public Nullable<short> gxTpr_Nrolindet
		{
			get { 
				return sdt.gxTpr_Nrolindet;
			}

			set { 
				// A missing or null NroLinDet is stored as 0, so readers can't tell an absent line
				// number from an explicit zero.
				sdt.gxTpr_Nrolindet = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "CodItem", Order = 1 )]
		public GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_RESTInterface> gxTpr_Coditem
		{
			get { 
				// Each read constructs a fresh GxGenericCollection from sdt.gxTpr_Coditem, so
				// callers get a new object on every access.
				return new GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_CodItemItem_RESTInterface>(sdt.gxTpr_Coditem);
			 }
			set {
				// A null incoming list is ignored and leaves the SDT's CodItem list as it was.
				// Otherwise the received entries are loaded into that list through LoadCollection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Coditem);
			}
		}

		[DataMember( Name = "IndFact", Order = 2 )]
		public Nullable<short> gxTpr_Indfact
		{
			get { 
				return sdt.gxTpr_Indfact;
			}

			set { 
				sdt.gxTpr_Indfact = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "IndAgenteResp", Order = 3 )]
		public String gxTpr_Indagenteresp
		{
			get { 
				return sdt.gxTpr_Indagenteresp;
			}

			set { 
				sdt.gxTpr_Indagenteresp = value;
			}
		}

		[DataMember( Name = "NomItem", Order = 4 )]
		public String gxTpr_Nomitem
		{
			get { 
				return sdt.gxTpr_Nomitem;
			}

			set { 
				sdt.gxTpr_Nomitem = value;
			}
		}

		[DataMember( Name = "DscItem", Order = 5 )]
		public String gxTpr_Dscitem
		{
			get { 
				return sdt.gxTpr_Dscitem;
			}

			set { 
				sdt.gxTpr_Dscitem = value;
			}
		}

		[DataMember( Name = "Cantidad", Order = 6 )]
		public String gxTpr_Cantidad
		{
			get { 
				// Cantidad is rendered by StringUtil.Str at length 14 with 3 decimals and then
				// left-trimmed of its padding, so 2.5 becomes 2.500.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cantidad, 14, 3));
			}

			set { 
				// Parsing uses a dot as the decimal separator, so input must take the form "2.5".
				sdt.gxTpr_Cantidad = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "UniMed", Order = 7 )]
		public String gxTpr_Unimed
		{
			get { 
				return sdt.gxTpr_Unimed;
			}

			set { 
				sdt.gxTpr_Unimed = value;
			}
		}

		[DataMember( Name = "PrecioUnitario", Order = 8 )]
		public String gxTpr_Preciounitario
		{
			get { 
				// This amount and the ones below use length 18 with 2 decimals, so 1234.5 is sent
				// as 1234.50, and each setter parses the same dot-separated form.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Preciounitario, 18, 2));
			}

			set { 
				sdt.gxTpr_Preciounitario = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "DescuentoPct", Order = 9 )]
		public Nullable<decimal> gxTpr_Descuentopct
		{
			get { 
				// DescuentoPct travels as a plain decimal, not as a formatted string like the
				// amounts.
				return sdt.gxTpr_Descuentopct ;
			}

			set { 
				// Null becomes 0, as for the short fields.
				sdt.gxTpr_Descuentopct = (decimal)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "DescuentoMonto", Order = 10 )]
		public String gxTpr_Descuentomonto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descuentomonto, 18, 2));
			}

			set { 
				sdt.gxTpr_Descuentomonto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "SubDescuento", Order = 11 )]
		public GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_RESTInterface> gxTpr_Subdescuento
		{
			get { 
				return new GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubDescuentoItem_RESTInterface>(sdt.gxTpr_Subdescuento);
			 }
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subdescuento);
			}
		}

		[DataMember( Name = "RecargoPct", Order = 12 )]
		public Nullable<decimal> gxTpr_Recargopct
		{
			get { 
				return sdt.gxTpr_Recargopct ;
			}

			set { 
				sdt.gxTpr_Recargopct = (decimal)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "RecargoMnt", Order = 13 )]
		public String gxTpr_Recargomnt
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Recargomnt, 18, 2));
			}

			set { 
				sdt.gxTpr_Recargomnt = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "SubRecargo", Order = 14 )]
		public GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_RESTInterface> gxTpr_Subrecargo
		{
			get { 
				return new GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_SubRecargoItem_RESTInterface>(sdt.gxTpr_Subrecargo);
			 }
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subrecargo);
			}
		}

		[DataMember( Name = "RetencPercep", Order = 15 )]
		public GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_RESTInterface> gxTpr_Retencpercep
		{
			get { 
				return new GxGenericCollection<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_RESTInterface>(sdt.gxTpr_Retencpercep);
			 }
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Retencpercep);
			}
		}

		[DataMember( Name = "MontoItem", Order = 16 )]
		public String gxTpr_Montoitem
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Montoitem, 18, 2));
			}

			set { 
				sdt.gxTpr_Montoitem = NumberUtil.Val( value, ".");
			}
		}
	

		#pragma warning restore CA1051 

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before any member is assigned during deserialization. The serializer skips
		/// constructors, so without this hook the first setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item() ;
			}
		}
	}
}
