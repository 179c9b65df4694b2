/*
 * Exposes one sales-detail item as a serializable contract in which every member is a string,
 * under the wire names and order set by its DataMember attributes. Each getter reads from the
 * wrapped item behind the `sdt` property, and each setter writes back into it, so this class keeps
 * no field values of its own. Most text members pass through unchanged, two are right-trimmed on
 * output, and four numeric members are formatted to text and parsed back. A hook that runs before
 * deserialization creates a wrapped item, so the setters have one to write into.
 */
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace, along with each member's Name and Order, fix the serialized
	/// shape; changing any of them changes what callers must send and will receive.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="Integration_Service_Sales_DetailSGItem", Namespace="IntegracionVELRANEX")]
	public class SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The data-contract serializer does not call constructors when it builds an instance, so
		/// this constructor is not where deserialization gets its item; `checkSdt` handles that
		/// case.
		/// </summary>
		public SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing item through the base class, so the getters below read that item's
		/// current values.
		/// </summary>
		public SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem_RESTInterface(SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecordParentId", Order=0)]
		public  string gxTpr_Recordparentid
		{
			get { 
				// Trailing blanks are removed only on the way out; the setter stores the value as
				// given, so a round trip can shorten the text.
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Recordparentid);
			}

			set { 
				sdt.gxTpr_Recordparentid = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="otNumero", Order=1)]
		public  string gxTpr_Otnumero
		{
			get { 
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Otnumero);
			}

			set { 
				sdt.gxTpr_Otnumero = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="otProcesoFechaEnvio", Order=2)]
		public  string gxTpr_Otprocesofechaenvio
		{
			// This and the other plain text members return the stored value with no trimming,
			// unlike the first two members.
			get { 
				return sdt.gxTpr_Otprocesofechaenvio;
			}

			set { 
				sdt.gxTpr_Otprocesofechaenvio = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="otEmpresaId", Order=3)]
		public  string gxTpr_Otempresaid
		{
			get { 
				return sdt.gxTpr_Otempresaid;
			}

			set { 
				sdt.gxTpr_Otempresaid = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="otEmpresa", Order=4)]
		public  string gxTpr_Otempresa
		{
			get { 
				return sdt.gxTpr_Otempresa;
			}

			set { 
				sdt.gxTpr_Otempresa = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="otSucursalId", Order=5)]
		public  string gxTpr_Otsucursalid
		{
			get { 
				// `Str` with length 10 and 0 decimals pads the number on the left, and `LTrim`
				// strips that padding; for example, 42 becomes "        42" and then "42".
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Otsucursalid), 10, 0));
			}

			set { 
				// `Val` reads the text with "." as the decimal separator, and the cast to long
				// drops any fraction; for example, "12.7" is stored as 12.
				sdt.gxTpr_Otsucursalid = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="otSucursal", Order=6)]
		public  string gxTpr_Otsucursal
		{
			get { 
				return sdt.gxTpr_Otsucursal;
			}

			set { 
				sdt.gxTpr_Otsucursal = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="vtaTipoDocumento", Order=7)]
		public  string gxTpr_Vtatipodocumento
		{
			get { 
				return sdt.gxTpr_Vtatipodocumento;
			}

			set { 
				sdt.gxTpr_Vtatipodocumento = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="vtaNumeroDocumento", Order=8)]
		public  string gxTpr_Vtanumerodocumento
		{
			get { 
				return sdt.gxTpr_Vtanumerodocumento;
			}

			set { 
				sdt.gxTpr_Vtanumerodocumento = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="otFechaDocumento", Order=9)]
		public  string gxTpr_Otfechadocumento
		{
			get { 
				return sdt.gxTpr_Otfechadocumento;
			}

			set { 
				sdt.gxTpr_Otfechadocumento = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Codigo_Producto", Order=10)]
		public  string gxTpr_Codigo_producto
		{
			get { 
				return sdt.gxTpr_Codigo_producto;
			}

			set { 
				sdt.gxTpr_Codigo_producto = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Descripcion_Producto", Order=11)]
		public  string gxTpr_Descripcion_producto
		{
			get { 
				return sdt.gxTpr_Descripcion_producto;
			}

			set { 
				sdt.gxTpr_Descripcion_producto = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Cantidad", Order=12)]
		public  string gxTpr_Cantidad
		{
			get { 
				// Uses the same format-then-trim pattern as the branch id, so the quantity goes
				// out as a whole number with no padding.
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Cantidad), 10, 0));
			}

			set { 
				// The quantity is parsed like the branch id, so fractional quantities are
				// truncated.
				sdt.gxTpr_Cantidad = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Tipo", Order=13)]
		public  string gxTpr_Tipo
		{
			get { 
				return sdt.gxTpr_Tipo;
			}

			set { 
				sdt.gxTpr_Tipo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Precio", Order=14)]
		public  string gxTpr_Precio
		{
			get { 
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Precio), 10, 0));
			}

			set { 
				// The price is kept as a long, so "19.99" is stored as 19; the getter then writes
				// it out with no decimals.
				sdt.gxTpr_Precio = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Descuento", Order=15)]
		public  string gxTpr_Descuento
		{
			get { 
				// Unlike the price, the discount is held as text and passed through without any
				// numeric parsing.
				return sdt.gxTpr_Descuento;
			}

			set { 
				sdt.gxTpr_Descuento = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Proveedor", Order=16)]
		public  string gxTpr_Proveedor
		{
			get { 
				return sdt.gxTpr_Proveedor;
			}

			set { 
				sdt.gxTpr_Proveedor = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Venta", Order=17)]
		public  string gxTpr_Venta
		{
			get { 
				// Formatted like the price, as a whole number with left padding trimmed off.
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Venta), 10, 0));
			}

			set { 
				// Parsed and truncated like the other numeric members.
				sdt.gxTpr_Venta = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="OTMecanicoId", Order=18)]
		public  string gxTpr_Otmecanicoid
		{
			get { 
				return sdt.gxTpr_Otmecanicoid;
			}

			set { 
				sdt.gxTpr_Otmecanicoid = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="OTMecanicoPaterno", Order=19)]
		public  string gxTpr_Otmecanicopaterno
		{
			get { 
				return sdt.gxTpr_Otmecanicopaterno;
			}

			set { 
				sdt.gxTpr_Otmecanicopaterno = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="OTMecanicoMaterno", Order=20)]
		public  string gxTpr_Otmecanicomaterno
		{
			get { 
				return sdt.gxTpr_Otmecanicomaterno;
			}

			set { 
				sdt.gxTpr_Otmecanicomaterno = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="OTMecanicoNombres", Order=21)]
		public  string gxTpr_Otmecaniconombres
		{
			get { 
				return sdt.gxTpr_Otmecaniconombres;
			}

			set { 
				sdt.gxTpr_Otmecaniconombres = value;
			}
		}


		#endregion

		/// <summary>
		/// Gives a typed view of the base class's `Sdt`; every property above goes through this
		/// cast.
		/// </summary>
		public SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem sdt
		{
			get { 
				return (SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}


		/// <summary>
		/// Runs before the serializer sets any member. Without it, an instance created without a
		/// constructor would have no item, and the first setter would throw a
		/// NullReferenceException.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			// An item that is already present is kept, so only a missing one is replaced.
			if ( sdt == null )
			{
				sdt = new SdtIntegration_Service_Sales_DetailSG_Integration_Service_Sales_DetailSGItem() ;
			}
		}
	}

}
