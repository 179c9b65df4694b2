/*
 * Exposes a SdtSDTDIG003Entrada_Dados object to a DataContract serializer under the names and
 * order set in its attributes. Each property reads and writes the wrapped object held in the base
 * class's Sdt, so nothing is stored here. Numeric codes travel as strings and are parsed back on
 * write, and nullable numbers become 0 when null is written. Before deserialization assigns any
 * property, checkSdt creates the wrapped object so the setters have a target.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG003Entrada.Dados", Namespace="")]
	public class SdtSDTDIG003Entrada_Dados_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDIG003Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG003Entrada_Dados_RESTInterface()
		{

		}

		/// <summary>
		/// Wraps the given instance without copying it, so writes through this wrapper change psdt
		/// itself.
		/// </summary>
		public SdtSDTDIG003Entrada_Dados_RESTInterface( SdtSDTDIG003Entrada_Dados psdt) : base(psdt)
		{
		}

		/// <summary>
		/// Order fixes where each member appears in the serialized output, from Modo at 0 to
		/// CadRcpEmlArchivos at 17.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Modo", Order=0)] 
		public string gxTpr_Modo
		{
			get {
				return sdt.gxTpr_Modo ;
			}

			set {
				sdt.gxTpr_Modo = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=1)] 
		public string gxTpr_Empcodigo
		{
			get {
				// The code is formatted as a whole number with no decimals and leading spaces are
				// trimmed, so 42 is sent as "42".
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				// The text is parsed with "." as the decimal separator and then cast to long,
				// which drops any fraction: "42.9" stores 42.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpRuc", Order=2)] 
		public string gxTpr_Empruc
		{
			get {
				// Trailing spaces are removed on read only; a value written here is stored with
				// whatever spaces it carries.
				return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
			}

			set {
				sdt.gxTpr_Empruc = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CadRcpCodigo", Order=3)] 
		public string gxTpr_Cadrcpcodigo
		{
			get {
				// Formatted the same way as EmpCodigo, so 7 is sent as "7".
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadrcpcodigo), 10, 0));
			}

			set {
				sdt.gxTpr_Cadrcpcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CadRcpRazSocial", Order=4)] 
		public string gxTpr_Cadrcprazsocial
		{
			get {
				return sdt.gxTpr_Cadrcprazsocial ;
			}

			set {
				sdt.gxTpr_Cadrcprazsocial = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CadRcpTipDoc", Order=5)] 
		public Nullable<short> gxTpr_Cadrcptipdoc
		{
			get {
				return sdt.gxTpr_Cadrcptipdoc ;
			}

			set {
				// A null from the client is stored as 0, so after a write a missing value and an
				// explicit 0 look the same.
				sdt.gxTpr_Cadrcptipdoc = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CadRcpTipDocDsc", Order=6)] 
		public string gxTpr_Cadrcptipdocdsc
		{
			get {
				return sdt.gxTpr_Cadrcptipdocdsc ;
			}

			set {
				sdt.gxTpr_Cadrcptipdocdsc = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CadRcpNroDocumento", Order=7)] 
		public string gxTpr_Cadrcpnrodocumento
		{
			get {
				return sdt.gxTpr_Cadrcpnrodocumento ;
			}

			set {
				sdt.gxTpr_Cadrcpnrodocumento = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CadRcpEndereco", Order=8)] 
		public string gxTpr_Cadrcpendereco
		{
			get {
				return sdt.gxTpr_Cadrcpendereco ;
			}

			set {
				sdt.gxTpr_Cadrcpendereco = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CadRcpEmail", Order=9)] 
		public string gxTpr_Cadrcpemail
		{
			get {
				return sdt.gxTpr_Cadrcpemail ;
			}

			set {
				sdt.gxTpr_Cadrcpemail = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CadRcpDepartamento", Order=10)] 
		public string gxTpr_Cadrcpdepartamento
		{
			get {
				return sdt.gxTpr_Cadrcpdepartamento ;
			}

			set {
				sdt.gxTpr_Cadrcpdepartamento = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CadRcpCodPostal", Order=11)] 
		public Nullable<int> gxTpr_Cadrcpcodpostal
		{
			get {
				return sdt.gxTpr_Cadrcpcodpostal ;
			}

			set {
				// Null is written as 0, as with the other nullable numbers here.
				sdt.gxTpr_Cadrcpcodpostal = (int)(value.HasValue ? value.Value : 0);
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CadRcpCodPais", Order=12)] 
		public string gxTpr_Cadrcpcodpais
		{
			get {
				// Trailing spaces are trimmed on read only, as with EmpRuc.
				return StringUtil.RTrim( sdt.gxTpr_Cadrcpcodpais) ;
			}

			set {
				sdt.gxTpr_Cadrcpcodpais = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CadRcpCidade", Order=13)] 
		public string gxTpr_Cadrcpcidade
		{
			get {
				return sdt.gxTpr_Cadrcpcidade ;
			}

			set {
				sdt.gxTpr_Cadrcpcidade = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CadRcpInfoAdicional", Order=14)] 
		public string gxTpr_Cadrcpinfoadicional
		{
			get {
				return sdt.gxTpr_Cadrcpinfoadicional ;
			}

			set {
				sdt.gxTpr_Cadrcpinfoadicional = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CadRcpEndPais", Order=15)] 
		public string gxTpr_Cadrcpendpais
		{
			get {
				return sdt.gxTpr_Cadrcpendpais ;
			}

			set {
				sdt.gxTpr_Cadrcpendpais = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CadRcpEndDstEntrega", Order=16)] 
		public string gxTpr_Cadrcpenddstentrega
		{
			get {
				return sdt.gxTpr_Cadrcpenddstentrega ;
			}

			set {
				sdt.gxTpr_Cadrcpenddstentrega = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CadRcpEmlArchivos", Order=17)] 
		public Nullable<short> gxTpr_Cadrcpemlarchivos
		{
			get {
				return sdt.gxTpr_Cadrcpemlarchivos ;
			}

			set {
				sdt.gxTpr_Cadrcpemlarchivos = (short)(value.HasValue ? value.Value : 0);
			}

		}

		/// <summary>
		/// Casts the base class's untyped Sdt so every property above can use the concrete members.
		/// </summary>
		public SdtSDTDIG003Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG003Entrada_Dados)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during deserialization; DataContractSerializer does not
		/// call constructors, so without it sdt would be null and the first setter would throw a
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG003Entrada_Dados() ;
			}
		}

	}
}
