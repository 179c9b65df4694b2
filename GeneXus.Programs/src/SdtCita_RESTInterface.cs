/*
 * Exposes a Cita object to REST clients through DataContract members that read and write straight
 * through to the SdtCita held in the base class. Numbers, dates and times are converted to and
 * from strings, names and codes are right-trimmed on output, and nullable ids map null to 0. The
 * two child collections are wrapped in their own REST item types. Before deserialization fills the
 * members, checkSdt makes sure a wrapped object exists, and Hash caches a digest alongside the
 * data.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs {
[DataContract(Name="Cita", Namespace="Eltarel_V22")]
public class SdtCita_RESTInterface : GxGenericCollectionItem<SdtCita>, System.Web.SessionState.IRequiresSessionState
{
	public SdtCita_RESTInterface(): base()
	{
	}

	public SdtCita_RESTInterface( SdtCita psdt ): base(psdt)
	{
	}

	[DataMember( Name="CitaId", Order=0 )]
	[GxSeudo()]
	public  string gxTpr_Citaid
	{
		get {
			// Str with width 7 pads the number and LTrim drops the padding, so 42 reads as "42".
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Citaid), 7, 0));
		}

		set {
			// Parses with "." as the decimal separator; rounding to 18 places leaves ordinary
			// input unchanged and the int cast drops any fraction, so "42.7" stores 42.
			sdt.gxTpr_Citaid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
		}

	}

	[DataMember( Name="PacienteId", Order=1 )]
	[GxSeudo()]
	public Nullable<short> gxTpr_Pacienteid
	{
		get {
			return sdt.gxTpr_Pacienteid ;
		}

		set {
			// A null id is stored as 0, so a round trip returns 0 rather than null.
			sdt.gxTpr_Pacienteid = (short)(value.GetValueOrDefault(0));
		}

	}

	[DataMember( Name="PacienteNombre", Order=2 )]
	[GxSeudo()]
	public  string gxTpr_Pacientenombre
	{
		get {
			// Trailing spaces are removed only on read; written values are stored exactly as
			// given.
			return StringUtil.RTrim( sdt.gxTpr_Pacientenombre) ;
		}

		set {
			sdt.gxTpr_Pacientenombre = value;
		}

	}

	[GxSeudo()]
	[DataMember( Name="CitaFecha", Order=3 )]
	public  string gxTpr_Citafecha
	{
		get {
			return DateTimeUtil.DToC2( sdt.gxTpr_Citafecha) ;
		}

		set {
			sdt.gxTpr_Citafecha = DateTimeUtil.CToD2( value);
		}

	}

	[DataMember( Name="CitaHora", Order=4 )]
	[GxSeudo()]
	public  string gxTpr_Citahora
	{
		get {
			return DateTimeUtil.TToC2( sdt.gxTpr_Citahora) ;
		}

		set {
			// ResetDate discards the date part of the parsed value so that only the time of day is
			// stored; GXt_dtime1 serves only as a scratch holder.
			GXt_dtime1 = DateTimeUtil.ResetDate(DateTimeUtil.CToT2( value));
			sdt.gxTpr_Citahora = GXt_dtime1;
		}

	}

	[GxSeudo()]
	[DataMember( Name="CitaEstatus", Order=5 )]
	public  string gxTpr_Citaestatus
	{
		get {
			return StringUtil.RTrim( sdt.gxTpr_Citaestatus) ;
		}

		set {
			sdt.gxTpr_Citaestatus = value;
		}

	}

	[DataMember( Name="CitaFormaPago", Order=6 )]
	[GxSeudo()]
	public  string gxTpr_Citaformapago
	{
		get {
			return StringUtil.RTrim( sdt.gxTpr_Citaformapago) ;
		}

		set {
			sdt.gxTpr_Citaformapago = value;
		}

	}

	[GxSeudo()]
	[DataMember( Name="PodologoId", Order=7 )]
	public Nullable<short> gxTpr_Podologoid
	{
		get {
			return sdt.gxTpr_Podologoid ;
		}

		set {
			sdt.gxTpr_Podologoid = (short)(value.GetValueOrDefault(0));
		}

	}

	[DataMember( Name="PodologoNombre", Order=8 )]
	[GxSeudo()]
	public  string gxTpr_Podologonombre
	{
		get {
			return StringUtil.RTrim( sdt.gxTpr_Podologonombre) ;
		}

		set {
			sdt.gxTpr_Podologonombre = value;
		}

	}

	[GxSeudo()]
	[DataMember( Name="SucursalId", Order=9 )]
	public Nullable<short> gxTpr_Sucursalid
	{
		get {
			return sdt.gxTpr_Sucursalid ;
		}

		set {
			sdt.gxTpr_Sucursalid = (short)(value.GetValueOrDefault(0));
		}

	}

	[GxSeudo()]
	[DataMember( Name="SucursalNombre", Order=10 )]
	public  string gxTpr_Sucursalnombre
	{
		get {
			return StringUtil.RTrim( sdt.gxTpr_Sucursalnombre) ;
		}

		set {
			sdt.gxTpr_Sucursalnombre = value;
		}

	}

	[DataMember( Name="CitaTotal", Order=11 )]
	[GxSeudo()]
	public  string gxTpr_Citatotal
	{
		get {
			// Formats with two decimals and trims the padding: 1234.5 reads as "1234.50".
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Citatotal, 10, 2)) ;
		}

		set {
			// Stores the parsed value without rounding it to two places.
			sdt.gxTpr_Citatotal =  NumberUtil.Val( value, ".");
		}

	}

	[DataMember( Name="ComisionCitas", Order=12 )]
	[GxSeudo()]
	public  string gxTpr_Comisioncitas
	{
		get {
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Comisioncitas, 10, 2)) ;
		}

		set {
			sdt.gxTpr_Comisioncitas =  NumberUtil.Val( value, ".");
		}

	}

	[DataMember( Name="Servicios", Order=13 )]
	public GxGenericCollection<SdtCita_Servicios_RESTInterface> gxTpr_Servicios
	{
		get {
			// Each read builds a new wrapper around the live child collection.
			return new GxGenericCollection<SdtCita_Servicios_RESTInterface>(sdt.gxTpr_Servicios) ;
		}

		set {
			// Incoming items are loaded into the existing child collection; a null value leaves it
			// untouched.
			if ( value != null ) value.LoadCollection(sdt.gxTpr_Servicios);
		}

	}

	[DataMember( Name="Fotos", Order=14 )]
	public GxGenericCollection<SdtCita_Fotos_RESTInterface> gxTpr_Fotos
	{
		get {
			return new GxGenericCollection<SdtCita_Fotos_RESTInterface>(sdt.gxTpr_Fotos) ;
		}

		set {
			if ( value != null ) value.LoadCollection(sdt.gxTpr_Fotos);
		}

	}

	public SdtCita sdt
	{
		get {
			return (SdtCita)Sdt;
		}

		set {
			Sdt = value;
		}

	}

	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		// Data contract deserialization does not run constructors, so this creates the wrapped
		// object before any member setter writes into sdt.
		if ( sdt == null )
		{
			sdt = new SdtCita() ;
		}
	}

	[DataMember( Name="gx_md5_hash", Order=15 )]
	public string Hash
	{
		get {
			// The hash is computed on the first read while md5Hash is unset and then cached, so
			// later field changes do not alter it; a value set by the client is kept as is.
			if (StringUtil.StrCmp(md5Hash, null) == 0)
			{
				md5Hash = (string)(getHash());
			}
			return md5Hash ;
		}

		set {
			md5Hash = value ;
		}

	}

	private string md5Hash ;
	private DateTime GXt_dtime1 ;
}
}
