/*
 * Exposes a SdtSDTFilaIntercambio as a data contract for JSON REST exchange, reading from and
 * writing to the wrapped object on each access. Long and int fields travel as trimmed integer
 * strings and are parsed back with "." as the decimal separator. Date-times go through
 * context-aware text conversion. Character fields are right-trimmed on output. The wrapped object
 * lives in the base collection item and is reached through the sdt property. It is created before
 * deserialization if absent, so every setter has a target. ReqGUID and LogSequencial are left out
 * of the JSON when the wrapped object says they should not serialize.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTFilaIntercambio", Namespace="")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDTFilaIntercambio_RESTInterface : GxGenericCollectionItem<SdtSDTFilaIntercambio>, IRequiresSessionState
	{
		public SdtSDTFilaIntercambio_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing object so that its current values are exposed for output.
		/// </summary>
		public SdtSDTFilaIntercambio_RESTInterface( SdtSDTFilaIntercambio psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IntCodigo", Order=0)]
		public  string gxTpr_Intcodigo
		{
			get { 
				// Formats the long as fixed-width text of 18 digits with no decimals, and LTrim
				// drops the left padding, so 42 comes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Intcodigo), 18, 0));
			}
			set { 
				// The parsed value is cast to long, which truncates any fraction: "12.9" is stored
				// as 12.
				sdt.gxTpr_Intcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IntEmiEmpRuc", Order=1)]
		public string gxTpr_Intemiempruc
		{
			get {
				// RTrim removes trailing padding from the character field before it is output.
				return StringUtil.RTrim(sdt.gxTpr_Intemiempruc);
			}
			set { 
				sdt.gxTpr_Intemiempruc = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IntRcpEmpRuc", Order=2)]
		public string gxTpr_Intrcpempruc
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Intrcpempruc);
			}
			set { 
				sdt.gxTpr_Intrcpempruc = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ReqGUID", Order=3, EmitDefaultValue=false)]
		public System.Nullable<System.Guid> gxTpr_Reqguid
		{
			get { 
				// When this returns null, EmitDefaultValue=false keeps ReqGUID out of the JSON
				// entirely.
				if (sdt.ShouldSerializegxTpr_Reqguid_Json())
					return new System.Nullable<System.Guid>(sdt.gxTpr_Reqguid);
				else return default(System.Nullable<System.Guid>);
			}
			set { 
				// The wrapped field is not nullable, so a missing or null GUID is stored as
				// Guid.Empty.
				sdt.gxTpr_Reqguid = (value.HasValue ? value.Value : System.Guid.Empty);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="LogSequencial", Order=4, EmitDefaultValue=false)]
		public  string gxTpr_Logsequencial
		{
			get { 
				// Uses width 10 here, against 18 for IntCodigo. Returning null drops the member
				// from the output because EmitDefaultValue is false.
				if (sdt.ShouldSerializegxTpr_Logsequencial_Json())
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Logsequencial), 10, 0));
				else return null;
			}
			set { 
				sdt.gxTpr_Logsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IntFchHoraCad", Order=5)]
		public string gxTpr_Intfchhoracad 
		{ 
			get {
				// The conversion uses the request context, and the setter's CToT2 applies the
				// reverse conversion with the same context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Intfchhoracad, context);
			} 
			set 
			{
				sdt.gxTpr_Intfchhoracad = DateTimeUtil.CToT2( value, context);
			} 
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IntFchHoraExec", Order=6)]
		public string gxTpr_Intfchhoraexec 
		{ 
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Intfchhoraexec, context);
			} 
			set 
			{
				sdt.gxTpr_Intfchhoraexec = DateTimeUtil.CToT2( value, context);
			} 
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IntAcaoIntercambio", Order=7)]
		public string gxTpr_Intacaointercambio
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Intacaointercambio);
			}
			set { 
				sdt.gxTpr_Intacaointercambio = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IntTipo", Order=8)]
		public string gxTpr_Inttipo
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Inttipo);
			}
			set { 
				sdt.gxTpr_Inttipo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IntWsvURL", Order=9)]
		public string gxTpr_Intwsvurl
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Intwsvurl);
			}
			set { 
				sdt.gxTpr_Intwsvurl = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IntTecnicoEmail", Order=10)]
		public string gxTpr_Inttecnicoemail
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Inttecnicoemail);
			}
			set { 
				sdt.gxTpr_Inttecnicoemail = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IntIntentos", Order=11)]
		public short gxTpr_Intintentos
		{
			get { 
				// A short is passed through as a JSON number, unlike the long fields, which travel
				// as strings.
				return sdt.gxTpr_Intintentos;
			}
			set { 
				sdt.gxTpr_Intintentos = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IntXML", Order=12)]
		public string gxTpr_Intxml
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Intxml);
			}
			set { 
				sdt.gxTpr_Intxml = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IntFilaIntercambioEstado", Order=13)]
		public string gxTpr_Intfilaintercambioestado
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Intfilaintercambioestado);
			}
			set { 
				sdt.gxTpr_Intfilaintercambioestado = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IntEmpCodigo", Order=14)]
		public  string gxTpr_Intempcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Intempcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Intempcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFENumero", Order=15)]
		public  string gxTpr_Cfenumero
		{
			get { 
				// Uses width 7, and the setter casts to int rather than long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFESerie", Order=16)]
		public string gxTpr_Cfeserie
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfeserie);
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETipo", Order=17)]
		public short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IntNombreArchivo", Order=18)]
		public string gxTpr_Intnombrearchivo
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Intnombrearchivo);
			}
			set { 
				sdt.gxTpr_Intnombrearchivo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IntIdLote", Order=19)]
		public  string gxTpr_Intidlote
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Intidlote), 10, 0));
			}
			set { 
				sdt.gxTpr_Intidlote = (long)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDTFilaIntercambio sdt
		{
			get { 
				// Casts the base class's Sdt to the concrete type; every property above goes
				// through this typed view.
				return (SdtSDTFilaIntercambio)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before any member setter. DataContract deserialization does not call
			// constructors, so without this the setters would dereference a null sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDTFilaIntercambio() ;
			}
		}
	}
}
