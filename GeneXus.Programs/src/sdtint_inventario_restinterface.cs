/*
 * Wraps an SdtINT_INVENTARIO item as a data contract so that its fields can be exchanged as JSON
 * under the INT_INVENTARIO name. Every property reads and writes straight through the sdt accessor
 * to the wrapped item. Dates and numbers are converted to strings on the way out and parsed back
 * on the way in. checkSdt runs before deserialization fills the members, so the setters always
 * have an item to write into. Hash is serialized last, after the fifteen data members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	[DataContractAttribute(Name="INT_INVENTARIO", Namespace="IntegracionVELRANEX")]
	 public class SdtINT_INVENTARIO_RESTInterface : GxGenericCollectionItem<SdtINT_INVENTARIO>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtINT_INVENTARIO_RESTInterface( ) : base()
		{	
		}

		public SdtINT_INVENTARIO_RESTInterface( SdtINT_INVENTARIO psdt ) : base(psdt)
		{	
		}

		#region Json

		/// <summary>
		/// Trailing blanks are trimmed on read, so padded values go out without padding; the other
		/// RTrim getters behave the same way.
		/// </summary>
		[DataMember(Name="tbCountry", Order=0)]
		[GxSeudo()] 
		public  string gxTpr_Tbcountry
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tbcountry);

			}

			set {
				sdt.gxTpr_Tbcountry = value;
			}

		}

		[DataMember(Name="VELRANEXGrupoID", Order=1)]
		[GxSeudo()] 
		public  string gxTpr_Ccsgrupoid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ccsgrupoid);

			}

			set {
				sdt.gxTpr_Ccsgrupoid = value;
			}

		}

		/// <summary>
		/// A null written from JSON is stored as 0 by GetValueOrDefault, so reading it back gives 0
		/// and not null.
		/// </summary>
		[DataMember(Name="VELRANEXCodigo", Order=2)]
		[GxSeudo()] 
		public Nullable<int> gxTpr_Ccscodigo
		{
			get {
				return sdt.gxTpr_Ccscodigo; 
			}

			set {
				sdt.gxTpr_Ccscodigo = value.GetValueOrDefault();
			}

		}

		[DataMember(Name="INV_Record", Order=3)]
		[GxSeudo()] 
		public  string gxTpr_Inv_record
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Inv_record);

			}

			set {
				sdt.gxTpr_Inv_record = value;
			}

		}

		[DataMember(Name="INV_Repuesto", Order=4)]
		[GxSeudo()] 
		public  string gxTpr_Inv_repuesto
		{
			get {
				return sdt.gxTpr_Inv_repuesto;

			}

			set {
				sdt.gxTpr_Inv_repuesto = value;
			}

		}

		/// <summary>
		/// Dates travel as strings: DToC2 formats on read and CToD2 parses on write, and the two
		/// later date members use the same pair.
		/// </summary>
		[DataMember(Name="INV_FechaEnvio", Order=5)]
		[GxSeudo()] 
		public  string gxTpr_Inv_fechaenvio
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Inv_fechaenvio);

			}

			set {
				sdt.gxTpr_Inv_fechaenvio = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember(Name="INV_Empresa", Order=6)]
		[GxSeudo()] 
		public  string gxTpr_Inv_empresa
		{
			get {
				return sdt.gxTpr_Inv_empresa;

			}

			set {
				sdt.gxTpr_Inv_empresa = value;
			}

		}

		[DataMember(Name="INV_Comuna", Order=7)]
		[GxSeudo()] 
		public  string gxTpr_Inv_comuna
		{
			get {
				return sdt.gxTpr_Inv_comuna;

			}

			set {
				sdt.gxTpr_Inv_comuna = value;
			}

		}

		[DataMember(Name="INV_RepuestoNombre", Order=8)]
		[GxSeudo()] 
		public  string gxTpr_Inv_repuestonombre
		{
			get {
				return sdt.gxTpr_Inv_repuestonombre;

			}

			set {
				sdt.gxTpr_Inv_repuestonombre = value;
			}

		}

		/// <summary>
		/// Str with length 7 and 0 decimals formats the integer and LTrim drops the leading
		/// padding, so 42 reads as "42". On write, Val parses with '.' as the decimal separator and
		/// the cast to int drops any fraction, so "12.9" stores 12.
		/// </summary>
		[DataMember(Name="INV_Cantidad", Order=9)]
		[GxSeudo()] 
		public  string gxTpr_Inv_cantidad
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Inv_cantidad), 7, 0));

			}

			set {
				sdt.gxTpr_Inv_cantidad = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="INV_Grupo", Order=10)]
		[GxSeudo()] 
		public  string gxTpr_Inv_grupo
		{
			get {
				return sdt.gxTpr_Inv_grupo;

			}

			set {
				sdt.gxTpr_Inv_grupo = value;
			}

		}

		[DataMember(Name="INV_Marca", Order=11)]
		[GxSeudo()] 
		public  string gxTpr_Inv_marca
		{
			get {
				return sdt.gxTpr_Inv_marca;

			}

			set {
				sdt.gxTpr_Inv_marca = value;
			}

		}

		/// <summary>
		/// Formatted with 2 decimals in a width of 12, so 1500 reads as "1500.00" after LTrim. The
		/// setter parses with '.' as the separator and keeps the decimal part.
		/// </summary>
		[DataMember(Name="INV_CostoUnitario", Order=12)]
		[GxSeudo()] 
		public  string gxTpr_Inv_costounitario
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Inv_costounitario, 12, 2));

			}

			set {
				sdt.gxTpr_Inv_costounitario = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="INV_FechaUltimaCompra", Order=13)]
		[GxSeudo()] 
		public  string gxTpr_Inv_fechaultimacompra
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Inv_fechaultimacompra);

			}

			set {
				sdt.gxTpr_Inv_fechaultimacompra = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember(Name="INV_FechaUltimaVenta", Order=14)]
		[GxSeudo()] 
		public  string gxTpr_Inv_fechaultimaventa
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Inv_fechaultimaventa);

			}

			set {
				sdt.gxTpr_Inv_fechaultimaventa = DateTimeUtil.CToD2( value);
			}

		}



		/// <summary>
		/// Typed view over the base class's Sdt that every property above reads and writes through.
		/// </summary>
		public SdtINT_INVENTARIO sdt
		{
			get { 
				return (SdtINT_INVENTARIO)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this the setters
		/// would dereference a null sdt during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtINT_INVENTARIO() ;
			}
		}

		/// <summary>
		/// Computed lazily: the first read calls getHash and caches the result in md5Hash, and a
		/// value set from incoming JSON is returned as is instead of being recomputed.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=15)]
		public string Hash
		{
			get {
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set { md5Hash = value ;}
		}

		#endregion

		#region Private Members

		/// <summary>
		/// Cache behind Hash; it stays unset until Hash is read or assigned.
		/// </summary>
		private string md5Hash;
		#endregion
	}
}
