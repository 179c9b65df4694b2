/*
 * Wraps an Sdtcfe_dgi_gub_uyItem_Rem as a data contract whose ten ordered members forward to the
 * wrapped object. Numeric fields are converted here: nullable shorts fall back to 0 when written,
 * and the decimal Cantidad and MontoItem travel as strings with fixed decimal places. The CodItems
 * list is exposed through CodItem wrappers. checkSdt creates the wrapped object before
 * deserialization assigns any member.
 */
using System.Web.SessionState;

using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Metadata;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"cfe_dgi_gub_uyItem_Rem", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyItem_Rem_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyItem_Rem>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyItem_Rem_RESTInterface( ) : base()
		{
		}

		public Sdtcfe_dgi_gub_uyItem_Rem_RESTInterface( Sdtcfe_dgi_gub_uyItem_Rem psdt ) : base(psdt)
		{
		}

		[DataMember( Name = @"NroLinDet", Order = 0 )]
		public Nullable<short> gxTpr_Nrolindet
		{
			get { 
				return sdt.gxTpr_Nrolindet;
			}
			// A null incoming value is stored as 0. The getter never returns null, so a client
			// that sent null reads back 0.
			set { 
				sdt.gxTpr_Nrolindet = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"CodItems", Order = 1 )]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Rem_CodItem_RESTInterface> gxTpr_Coditems
		{
			// Builds a new wrapper collection over the wrapped object's CodItems list on every
			// read.
			get { 
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Rem_CodItem_RESTInterface>(sdt.gxTpr_Coditems);
			}
			// A null value leaves the existing codes untouched. Otherwise the incoming wrapper
			// collection loads its items into the wrapped object's list through LoadCollection.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Coditems);
			}
		}

		[DataMember( Name = @"IndFact", Order = 2 )]
		public Nullable<short> gxTpr_Indfact
		{
			get { 
				return sdt.gxTpr_Indfact;
			}
			set { 
				sdt.gxTpr_Indfact = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"NomItem", Order = 3 )]
		public String gxTpr_Nomitem
		{
			get { 
				return sdt.gxTpr_Nomitem;
			}
			set { 
				sdt.gxTpr_Nomitem = value;
			}
		}

		[DataMember( Name = @"NCM", Order = 4 )]
		public String gxTpr_Ncm
		{
			get { 
				return sdt.gxTpr_Ncm;
			}
			set { 
				sdt.gxTpr_Ncm = value;
			}
		}

		[DataMember( Name = @"DscItem", Order = 5 )]
		public String gxTpr_Dscitem
		{
			get { 
				return sdt.gxTpr_Dscitem;
			}
			set { 
				sdt.gxTpr_Dscitem = value;
			}
		}

		[DataMember( Name = @"Cantidad", Order = 6 )]
		public String gxTpr_Cantidad
		{
			// The quantity is formatted with 3 decimals in an 18-character field, then
			// left-trimmed, so 2.5 is sent as "2.500". The setter parses text with "." as the
			// decimal separator.
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cantidad, 18, 3));
			}
			set { 
				sdt.gxTpr_Cantidad = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"UniMed", Order = 7 )]
		public String gxTpr_Unimed
		{
			get { 
				return sdt.gxTpr_Unimed;
			}
			set { 
				sdt.gxTpr_Unimed = value;
			}
		}

		[DataMember( Name = @"PrecioUnitario", Order = 8 )]
		public String gxTpr_Preciounitario
		{
			// Unlike Cantidad and MontoItem, the unit price is already a string, so it passes
			// through with no formatting or parsing.
			get { 
				return sdt.gxTpr_Preciounitario;
			}
			set { 
				sdt.gxTpr_Preciounitario = value;
			}
		}

		[DataMember( Name = @"MontoItem", Order = 9 )]
		public String gxTpr_Montoitem
		{
			// Uses the same scheme as Cantidad but with 2 decimals, so an amount of 10 is sent as
			// "10.00".
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Montoitem, 18, 2));
			}
			set { 
				sdt.gxTpr_Montoitem = NumberUtil.Val( value, ".");
			}
		}

		public Sdtcfe_dgi_gub_uyItem_Rem sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyItem_Rem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before the serializer assigns members. It supplies an empty item for the
			// setters above to write into.
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyItem_Rem() ;
			}
		}
	}
}
