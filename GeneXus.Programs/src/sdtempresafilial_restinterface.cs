/*
 * Exposes one SdtEmpresaFilial record as a data contract named EmpresaFilial, so REST payloads
 * read and write its fields through this wrapper. Each property forwards to the wrapped object
 * held by the base class, under a fixed member name and order. On read, most strings lose trailing
 * spaces; on write, a null number becomes 0. Deserialization first makes sure a wrapped object
 * exists, and a hash is served alongside the fields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;

namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name="EmpresaFilial", Namespace="FenralixAppU8")]
	public class SdtEmpresaFilial_RESTInterface : GxGenericCollectionItem<SdtEmpresaFilial>, System.Web.SessionState.IRequiresSessionState
	{		
		public SdtEmpresaFilial_RESTInterface( ) : base()
		{	
		}

		public SdtEmpresaFilial_RESTInterface( SdtEmpresaFilial psdt ) : base(psdt)
		{	
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpresaFilialCod", Order=0)]
		[GxSeudo()] 
		public  string gxTpr_Empresafilialcod
		{
			get {
				// Only trailing spaces are removed and only on read, so a value stored as "Loja  "
				// is sent as "Loja", while the setter keeps whatever arrives.
				return StringUtil.RTrim( sdt.gxTpr_Empresafilialcod) ;
			}

			set {
				sdt.gxTpr_Empresafilialcod = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpresaEmpresa", Order=1)]
		[GxSeudo()] 
		public  Nullable<short> gxTpr_Empresaempresa
		{
			get {
				return sdt.gxTpr_Empresaempresa ;
			}

			set {
				// A null in the payload is stored as 0, so the wrapped record cannot tell an
				// absent value from a real zero.
				sdt.gxTpr_Empresaempresa = (short)((value.HasValue) ? value.Value : 0);
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpresaFilialNome", Order=2)]
		[GxSeudo()] 
		public  string gxTpr_Empresafilialnome
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empresafilialnome) ;
			}

			set {
				sdt.gxTpr_Empresafilialnome = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpresaFilialCidade", Order=3)]
		[GxSeudo()] 
		public  string gxTpr_Empresafilialcidade
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empresafilialcidade) ;
			}

			set {
				sdt.gxTpr_Empresafilialcidade = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpresaFilialUrl", Order=4)]
		[GxSeudo()] 
		public  string gxTpr_Empresafilialurl
		{
			get {
				// Unlike the other text fields, Url and Host are returned untrimmed, so any
				// trailing spaces are sent as stored.
				return sdt.gxTpr_Empresafilialurl;
			}

			set {
				sdt.gxTpr_Empresafilialurl = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpresaFilialHost", Order=5)]
		[GxSeudo()] 
		public  string gxTpr_Empresafilialhost
		{
			get {
				return sdt.gxTpr_Empresafilialhost;
			}

			set {
				sdt.gxTpr_Empresafilialhost = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpresaFiliaPort", Order=6)]
		[GxSeudo()] 
		public  Nullable<int> gxTpr_Empresafiliaport
		{
			get {
				return sdt.gxTpr_Empresafiliaport ;
			}

			set {
				// As with EmpresaEmpresa, a missing port becomes 0.
				sdt.gxTpr_Empresafiliaport = (int)((value.HasValue) ? value.Value : 0);
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpresaFilialBaseUrl", Order=7)]
		[GxSeudo()] 
		public  string gxTpr_Empresafilialbaseurl
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empresafilialbaseurl) ;
			}

			set {
				sdt.gxTpr_Empresafilialbaseurl = value;
			}
		
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpresaFilialTelegram", Order=8)]
		[GxSeudo()] 
		public  string gxTpr_Empresafilialtelegram
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empresafilialtelegram) ;
			}

			set {
				sdt.gxTpr_Empresafilialtelegram = value;
			}
		
		}

		public SdtEmpresaFilial sdt
		{
			get { 
				// The cast throws if the base class holds an object of another type.
				return (SdtEmpresaFilial)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Data contract deserialization does not run constructors, so without this hook the
		/// property setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtEmpresaFilial() ;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="gx_md5_hash", Order=9)]
		public string Hash
		{
			get {
				// Computed once when not yet set and then cached; a hash received in the payload
				// is kept as is and not recomputed.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash;
			}

			set { 
				md5Hash = value;
			}
		}

		private string md5Hash;
	}
}
