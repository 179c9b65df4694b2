/*
 * Exposes a spare-parts sales detail record as a data contract by wrapping an underlying SDT and
 * forwarding fifteen string properties to it. Reads return the wrapped value with trailing spaces
 * removed by StringUtil.RTrim, while writes pass the incoming value through unchanged. The wrapped
 * object is held by the GxGenericCollectionItem base and reached through the sdt property. A
 * deserialization hook creates that object before the serializer starts calling setters.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Name and Namespace set the contract identity that clients see, independent of the C# class
	/// name.
	/// </summary>
	[DataContract(Name = @"tns_Integration_Spare_Parts_Sales_Detail", Namespace = "http://localhost/webservices/")]
	[GxUnWrappedJson()]
	public class Sdttns_Integration_Spare_Parts_Sales_Detail_RESTInterface : GxGenericCollectionItem<Sdttns_Integration_Spare_Parts_Sales_Detail>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Deserialization can build the object through this path, and checkSdt covers the case
		/// where no wrapped SDT exists yet.
		/// </summary>
		public Sdttns_Integration_Spare_Parts_Sales_Detail_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Used to wrap an existing SDT, for example when serializing outgoing data.
		/// </summary>
		public Sdttns_Integration_Spare_Parts_Sales_Detail_RESTInterface( Sdttns_Integration_Spare_Parts_Sales_Detail psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order values 0 through 14 set the member sequence in serialized output, so a new member
		/// needs a name and order that don't clash with these.
		/// </summary>
		[DataMember( Name = "recordparentid" , Order = 0 )]
		public string gxTpr_Recordparentid
		{
			get{
				// Trimming happens only on read: a stored "A001  " is returned as "A001", but the
				// setter stores whatever arrives, so padding sent in is kept internally.
				return StringUtil.RTrim(sdt.gxTpr_Recordparentid);
			}
			set{
				sdt.gxTpr_Recordparentid = value;
			}
		}

		[DataMember( Name = "recordid" , Order = 1 )]
		public string gxTpr_Recordid
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Recordid);
			}
			set{
				sdt.gxTpr_Recordid = value;
			}
		}

		[DataMember( Name = "vtaprocesofechaenvio" , Order = 2 )]
		public string gxTpr_Vtaprocesofechaenvio
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Vtaprocesofechaenvio);
			}
			set{
				sdt.gxTpr_Vtaprocesofechaenvio = value;
			}
		}

		[DataMember( Name = "vtatipodocumento" , Order = 3 )]
		public string gxTpr_Vtatipodocumento
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Vtatipodocumento);
			}
			set{
				sdt.gxTpr_Vtatipodocumento = value;
			}
		}

		[DataMember( Name = "vtanumerodocumento" , Order = 4 )]
		public string gxTpr_Vtanumerodocumento
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Vtanumerodocumento);
			}
			set{
				sdt.gxTpr_Vtanumerodocumento = value;
			}
		}

		[DataMember( Name = "vtafechafacturacion" , Order = 5 )]
		public string gxTpr_Vtafechafacturacion
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Vtafechafacturacion);
			}
			set{
				sdt.gxTpr_Vtafechafacturacion = value;
			}
		}

		[DataMember( Name = "codigo_repuesto" , Order = 6 )]
		public string gxTpr_Codigo_repuesto
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Codigo_repuesto);
			}
			set{
				sdt.gxTpr_Codigo_repuesto = value;
			}
		}

		[DataMember( Name = "descripcion_repuesto" , Order = 7 )]
		public string gxTpr_Descripcion_repuesto
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Descripcion_repuesto);
			}
			set{
				sdt.gxTpr_Descripcion_repuesto = value;
			}
		}

		[DataMember( Name = "cantidad_repuesto" , Order = 8 )]
		public string gxTpr_Cantidad_repuesto
		{
			get{
				// Quantity, price and discount travel as strings here, and no numeric parsing or
				// validation happens in this layer.
				return StringUtil.RTrim(sdt.gxTpr_Cantidad_repuesto);
			}
			set{
				sdt.gxTpr_Cantidad_repuesto = value;
			}
		}

		[DataMember( Name = "familia_repuesto" , Order = 9 )]
		public string gxTpr_Familia_repuesto
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Familia_repuesto);
			}
			set{
				sdt.gxTpr_Familia_repuesto = value;
			}
		}

		[DataMember( Name = "precio_unitario" , Order = 10 )]
		public string gxTpr_Precio_unitario
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Precio_unitario);
			}
			set{
				sdt.gxTpr_Precio_unitario = value;
			}
		}

		[DataMember( Name = "descuento_item" , Order = 11 )]
		public string gxTpr_Descuento_item
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Descuento_item);
			}
			set{
				sdt.gxTpr_Descuento_item = value;
			}
		}

		[DataMember( Name = "cup" , Order = 12 )]
		public string gxTpr_Cup
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Cup);
			}
			set{
				sdt.gxTpr_Cup = value;
			}
		}

		[DataMember( Name = "tipo_rescate" , Order = 13 )]
		public string gxTpr_Tipo_rescate
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Tipo_rescate);
			}
			set{
				sdt.gxTpr_Tipo_rescate = value;
			}
		}

		[DataMember( Name = "folio_rescate" , Order = 14 )]
		public string gxTpr_Folio_rescate
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Folio_rescate);
			}
			set{
				sdt.gxTpr_Folio_rescate = value;
			}
		}

		public Sdttns_Integration_Spare_Parts_Sales_Detail sdt
		{
			get{ 
				// Casts the base's untyped Sdt, so an object of any other type stored there would
				// throw InvalidCastException on access.
				return (Sdttns_Integration_Spare_Parts_Sales_Detail)Sdt;
			}
			set{ 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned, so without it every setter would dereference a null
		/// sdt and throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdttns_Integration_Spare_Parts_Sales_Detail() ;
			}
		}
	}
}
