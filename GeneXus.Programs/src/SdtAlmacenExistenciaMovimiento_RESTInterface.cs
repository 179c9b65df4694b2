/*
 * Wraps a SdtAlmacenExistenciaMovimiento for data-contract serialization, exposing each of its
 * fields as a serialized member that reads and writes through to the wrapped object via the sdt
 * property. The numeric id and the date travel as text and are converted on every get and set,
 * while a null short arriving from a client is stored as 0. During deserialization, checkSdt
 * creates an empty wrapped object before any member setter runs. The gx_md5_hash member is
 * computed lazily and cached in md5Hash.
 */
using System;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name="AlmacenExistenciaMovimiento", Namespace="Eltarel_V22")]
	public class SdtAlmacenExistenciaMovimiento_RESTInterface : GxGenericCollectionItem<SdtAlmacenExistenciaMovimiento>, System.Web.SessionState.IRequiresSessionState
	{
		string md5Hash;
		public SdtAlmacenExistenciaMovimiento_RESTInterface(  ) : base()
		{	
		}

		public SdtAlmacenExistenciaMovimiento_RESTInterface( SdtAlmacenExistenciaMovimiento psdt ) : base(psdt)
		{	
		}

		#region Properties

		[System.Runtime.Serialization.DataMemberAttribute(Name="AlmacenId", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Almacenid
		{
			get {
				// The int is formatted with 9 digits and no decimals, then left-trimmed, so 42 is
				// sent as "42" without leading padding.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Almacenid), 9, 0)) ;
			}
			set {
				// Parsing uses "." as the decimal separator, and rounding keeps 18 places, so the
				// int cast truncates any fraction: "3.7" becomes 3. A value outside int range
				// makes the decimal-to-int cast throw OverflowException.
				sdt.gxTpr_Almacenid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AlmacenNombre", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Almacennombre
		{
			get {
				// Trailing blanks of the stored name are not sent.
				return StringUtil.RTrim( sdt.gxTpr_Almacennombre) ;
			}
			set {
				sdt.gxTpr_Almacennombre = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ProductoId", Order=2)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Productoid
		{
			get {
				return sdt.gxTpr_Productoid ;
			}
			set {
				// A missing value is stored as 0, so the absence of a value is not kept.
				sdt.gxTpr_Productoid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ProductoNombre", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Productonombre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Productonombre) ;
			}
			set {
				sdt.gxTpr_Productonombre = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AlmacenMovimientoFecha", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Almacenmovimientofecha
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Almacenmovimientofecha ) ;
			}
			set {
				// Incoming text is parsed with CToT2, the conversion paired with the getter's
				// TToC2 format.
				sdt.gxTpr_Almacenmovimientofecha = DateTimeUtil.CToT2( value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AlmacenMovimientoTipo", Order=5)]
		[GxSeudo()]
		public  string gxTpr_Almacenmovimientotipo
		{
			get {
				return sdt.gxTpr_Almacenmovimientotipo ;
			}
			set {
				sdt.gxTpr_Almacenmovimientotipo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AlmacenMovimientoCantidad", Order=6)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Almacenmovimientocantidad
		{
			get {
				return sdt.gxTpr_Almacenmovimientocantidad ;
			}
			set {
				// As with the product id, null is stored as 0.
				sdt.gxTpr_Almacenmovimientocantidad = (short)(value.HasValue ? value.Value : 0);
			}
		}

		#endregion

		#region Wrappers

		/// <summary>
		/// Typed view of the base class's Sdt, which every property above dereferences.
		/// </summary>
		public SdtAlmacenExistenciaMovimiento sdt
		{
			get { 
				return (SdtAlmacenExistenciaMovimiento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// OnDeserializing runs before members are assigned, so without this the property setters
		/// would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAlmacenExistenciaMovimiento() ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="gx_md5_hash", Order=7)]
		public string Hash
		{
			get {
				// The hash is computed only while none is held, and later reads reuse it. A value
				// assigned through the setter is returned as is and is not recomputed.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = getHash();
				}
				return md5Hash;
			}
			set {
				md5Hash = value;
			}
		}
	
		#endregion
	}
}
