/*
 * Exposes a SdtINT_POSTVENTADETALLE record as the data contract INT_POSTVENTADETALLE, with every
 * serialized member reading from and writing to the record held by the base item. Fixed-width text
 * comes out right-trimmed, nullable integers turn null into zero on the way in, and decimal
 * amounts travel as text with two decimals. During deserialization checkSdt first makes sure a
 * record exists, then each member setter fills it in the order given by the Order values. A hash
 * member closes the contract and is computed on demand when the payload did not supply one.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxEncryptionKey = GeneXus.Utils.GxEncryptionKey;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[DataContractAttribute(Name="INT_POSTVENTADETALLE", Namespace="IntegracionVELRANEX")]
	public class SdtINT_POSTVENTADETALLE_RESTInterface : GxGenericCollectionItem<SdtINT_POSTVENTADETALLE>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Deserialization does not run this constructor, which is why checkSdt exists.
		/// </summary>
		public SdtINT_POSTVENTADETALLE_RESTInterface( ) : base()
		{
		}

		public SdtINT_POSTVENTADETALLE_RESTInterface( SdtINT_POSTVENTADETALLE psdt ) : base(psdt)
		{
		}

		#region Rest Interface
		[DataMemberAttribute(Name="tbCountry", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Tbcountry
		{
			get {
				// Trailing blanks are removed on output only; the setter stores the incoming value
				// as is, so a round trip can differ in padding.
				return StringUtil.RTrim( sdt.gxTpr_Tbcountry);
			}

			set {
				sdt.gxTpr_Tbcountry = value;
			}
		}

		[DataMemberAttribute(Name="VELRANEXGrupoID", Order=1)]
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

		[DataMemberAttribute(Name="VELRANEXCodigo", Order=2)]
		[GxSeudo()]
		public  Nullable<int> gxTpr_Ccscodigo
		{
			get {
				return sdt.gxTpr_Ccscodigo ;
			}

			set {
				// A null value is stored as 0, so a client cannot tell an omitted code from an
				// explicit zero; the getter therefore never returns null.
				sdt.gxTpr_Ccscodigo = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="INT_Agente", Order=3)]
		[GxSeudo()]
		public  Nullable<int> gxTpr_Int_agente
		{
			get {
				return sdt.gxTpr_Int_agente ;
			}

			set {
				sdt.gxTpr_Int_agente = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="INT_TipoDocto", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Int_tipodocto
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_tipodocto);
			}

			set {
				sdt.gxTpr_Int_tipodocto = value;
			}
		}

		[DataMemberAttribute(Name="INT_Numero", Order=5)]
		[GxSeudo()]
		public  string gxTpr_Int_numero
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_numero);
			}

			set {
				sdt.gxTpr_Int_numero = value;
			}
		}

		[DataMemberAttribute(Name="INT_Rut", Order=6)]
		[GxSeudo()]
		public  string gxTpr_Int_rut
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_rut);
			}

			set {
				sdt.gxTpr_Int_rut = value;
			}
		}

		[DataMemberAttribute(Name="INT_VELRANEXNombre", Order=7)]
		[GxSeudo()]
		public  string gxTpr_Int_ccsnombre
		{
			get {
				// Unlike the padded fields, this text is passed through untrimmed in both
				// directions.
				return sdt.gxTpr_Int_ccsnombre;
			}

			set {
				sdt.gxTpr_Int_ccsnombre = value;
			}
		}

		[DataMemberAttribute(Name="INT_VELRANEXEmpresa", Order=8)]
		[GxSeudo()]
		public  string gxTpr_Int_ccsempresa
		{
			get {
				return sdt.gxTpr_Int_ccsempresa;
			}

			set {
				sdt.gxTpr_Int_ccsempresa = value;
			}
		}

		[DataMemberAttribute(Name="INT_Nombres", Order=9)]
		[GxSeudo()]
		public  string gxTpr_Int_nombres
		{
			get {
				return sdt.gxTpr_Int_nombres;
			}

			set {
				sdt.gxTpr_Int_nombres = value;
			}
		}

		[DataMemberAttribute(Name="INT_ClienteNORA", Order=10)]
		[GxSeudo()]
		public  string gxTpr_Int_clientenora
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_clientenora);
			}

			set {
				sdt.gxTpr_Int_clientenora = value;
			}
		}

		[DataMemberAttribute(Name="INT_Apellidos", Order=11)]
		[GxSeudo()]
		public  string gxTpr_Int_apellidos
		{
			get {
				return sdt.gxTpr_Int_apellidos;
			}

			set {
				sdt.gxTpr_Int_apellidos = value;
			}
		}

		[DataMemberAttribute(Name="INT_NombreEmpresa", Order=12)]
		[GxSeudo()]
		public  string gxTpr_Int_nombreempresa
		{
			get {
				return sdt.gxTpr_Int_nombreempresa;
			}

			set {
				sdt.gxTpr_Int_nombreempresa = value;
			}
		}

		[DataMemberAttribute(Name="INT_ALL_Linea", Order=13)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Int_all_linea
		{
			get {
				return sdt.gxTpr_Int_all_linea ;
			}

			set {
				// Same null-to-zero rule as the integer members, with the value cast to short.
				sdt.gxTpr_Int_all_linea = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="INT_ALL_Codigo", Order=14)]
		[GxSeudo()]
		public  string gxTpr_Int_all_codigo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_all_codigo);
			}

			set {
				sdt.gxTpr_Int_all_codigo = value;
			}
		}

		[DataMemberAttribute(Name="INT_ALL_Descripcion", Order=15)]
		[GxSeudo()]
		public  string gxTpr_Int_all_descripcion
		{
			get {
				return sdt.gxTpr_Int_all_descripcion;
			}

			set {
				sdt.gxTpr_Int_all_descripcion = value;
			}
		}

		[DataMemberAttribute(Name="INT_ALL_Cantidad", Order=16)]
		[GxSeudo()]
		public  string gxTpr_Int_all_cantidad
		{
			get {
				// Formats with total length 7 and 2 decimals, then strips the left padding, e.g.
				// 3.5 becomes "   3.50" and is sent as "3.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Int_all_cantidad, 7, 2));
			}

			set {
				// Reads the text with "." as the decimal separator, the same separator the getter
				// writes.
				sdt.gxTpr_Int_all_cantidad =  NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="INT_ALL_Precio", Order=17)]
		[GxSeudo()]
		public  string gxTpr_Int_all_precio
		{
			get {
				// Wider than the quantity, with length 12 and 2 decimals, e.g. 15000 is sent as
				// "15000.00"; discount and total follow the same rule.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Int_all_precio, 12, 2));
			}

			set {
				sdt.gxTpr_Int_all_precio =  NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="INT_ALL_Descuento", Order=18)]
		[GxSeudo()]
		public  string gxTpr_Int_all_descuento
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Int_all_descuento, 12, 2));
			}

			set {
				sdt.gxTpr_Int_all_descuento =  NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="INT_ALL_Total", Order=19)]
		[GxSeudo()]
		public  string gxTpr_Int_all_total
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Int_all_total, 12, 2));
			}

			set {
				sdt.gxTpr_Int_all_total =  NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="INT_ALL_TipoRepuesto", Order=20)]
		[GxSeudo()]
		public  string gxTpr_Int_all_tiporepuesto
		{
			get {
				return sdt.gxTpr_Int_all_tiporepuesto;
			}

			set {
				sdt.gxTpr_Int_all_tiporepuesto = value;
			}
		}

		[DataMemberAttribute(Name="INT_ALL_Servicio", Order=21)]
		[GxSeudo()]
		public  string gxTpr_Int_all_servicio
		{
			get {
				return sdt.gxTpr_Int_all_servicio;
			}

			set {
				sdt.gxTpr_Int_all_servicio = value;
			}
		}

		[DataMemberAttribute(Name="INT_ALL_Asesor", Order=22)]
		[GxSeudo()]
		public  string gxTpr_Int_all_asesor
		{
			get {
				return sdt.gxTpr_Int_all_asesor;
			}

			set {
				sdt.gxTpr_Int_all_asesor = value;
			}
		}

		[DataMemberAttribute(Name="INT_ALL_Mecanico", Order=23)]
		[GxSeudo()]
		public  string gxTpr_Int_all_mecanico
		{
			get {
				return sdt.gxTpr_Int_all_mecanico;
			}

			set {
				sdt.gxTpr_Int_all_mecanico = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base item's Sdt; every member above goes through this cast.
		/// </summary>
		public SdtINT_POSTVENTADETALLE sdt
		{
			get { 
				return (SdtINT_POSTVENTADETALLE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so without this the first member setter
		/// would dereference a null record; it runs before any member is assigned and keeps an
		/// existing record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtINT_POSTVENTADETALLE() ;
			}
		}

		#region Rest Hash
		/// <summary>
		/// Order 24 places the hash after all the data members, whose orders run from 0 to 23.
		/// </summary>
		[DataMemberAttribute(Name="gx_md5_hash", Order=24)]
		public string Hash
		{
			get {
				// When StrCmp finds md5Hash equal to null, the value is computed once by getHash
				// and cached; a hash received in the payload is kept and returned unchanged.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value;
			}
		}

		private string md5Hash ;
		#endregion
	}
}
