/*
 * Wraps a SdtTiposOTDestinos object as a serializable data contract named TiposOTDestinos, and
 * every data property reads and writes straight through to that wrapped object. Text fields are
 * right-trimmed on read. Short fields are exposed as nullable, with null stored as 0. Dates travel
 * as strings converted by DateTimeUtil. A deserialization hook makes sure a wrapped object exists
 * before properties are filled, and a hash member is computed on first read and then cached.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name="TiposOTDestinos", Namespace="IntegracionVELRANEX")]
	public class SdtTiposOTDestinos_RESTInterface : GxGenericCollectionItem<SdtTiposOTDestinos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTiposOTDestinos_RESTInterface( )
		{
		}

		public SdtTiposOTDestinos_RESTInterface( SdtTiposOTDestinos psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="tbCountry", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Tbcountry
		{
			get {
				// Trailing spaces are dropped only when reading, because the setter stores the
				// value untouched; writing "AR  " reads back as "AR".
				return StringUtil.RTrim( sdt.gxTpr_Tbcountry) ;
			}

			set {
				sdt.gxTpr_Tbcountry = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="OTDestinosID", Order=1)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Otdestinosid
		{
			get {
				return sdt.gxTpr_Otdestinosid ;
			}

			set {
				// The short field cannot hold null, so a null from the payload is stored as 0, and
				// reading it back then yields 0, not null.
				sdt.gxTpr_Otdestinosid = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="OTDestinosDesc", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Otdestinosdesc
		{
			get {
				return sdt.gxTpr_Otdestinosdesc ;
			}

			set {
				sdt.gxTpr_Otdestinosdesc = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="OTDestinosCar", Order=3)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Otdestinoscar
		{
			get {
				return sdt.gxTpr_Otdestinoscar ;
			}

			set {
				sdt.gxTpr_Otdestinoscar = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="OTDestinosFechaProceso", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Otdestinosfechaproceso
		{
			get {
				// The wrapped date goes out as text through DToC2, and the setter parses incoming
				// text back with CToD2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Otdestinosfechaproceso) ;
			}

			set {
				sdt.gxTpr_Otdestinosfechaproceso = DateTimeUtil.CToD2( value);
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="OTDestinosUsuario", Order=5)]
		[GxSeudo()]
		public  string gxTpr_Otdestinosusuario
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Otdestinosusuario) ;
			}

			set {
				sdt.gxTpr_Otdestinosusuario = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="OTDestinosFecha", Order=6)]
		[GxSeudo()]
		public  string gxTpr_Otdestinosfecha
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Otdestinosfecha) ;
			}

			set {
				sdt.gxTpr_Otdestinosfecha = DateTimeUtil.CToD2( value);
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="OTDestinosHora", Order=7)]
		[GxSeudo()]
		public  string gxTpr_Otdestinoshora
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Otdestinoshora) ;
			}

			set {
				sdt.gxTpr_Otdestinoshora = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="OTDestinosEstado", Order=8)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Otdestinosestado
		{
			get {
				return sdt.gxTpr_Otdestinosestado ;
			}

			set {
				sdt.gxTpr_Otdestinosestado = (short)(value.HasValue ? value.Value : 0);
			}

		}

		/// <summary>
		/// Typed view of the base class Sdt value, used by every property above, so it has to be
		/// non-null before any of them is read or written.
		/// </summary>
		public SdtTiposOTDestinos sdt
		{
			get { 
				return (SdtTiposOTDestinos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer does not run constructors when deserializing, so without this the
		/// property setters would dereference a null sdt; an empty SdtTiposOTDestinos is created
		/// first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTiposOTDestinos() ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="gx_md5_hash", Order=9)]
		public string Hash
		{
			get { 
				// Computed by getHash only while md5Hash is null and then cached; a value assigned
				// through the setter, including one from deserialization, is returned instead.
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

		private string md5Hash;
	}
}
