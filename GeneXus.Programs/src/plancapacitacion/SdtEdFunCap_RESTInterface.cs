/*
 * Wraps an SdtEdFunCap in data-contract classes for REST: numeric ids and dates travel as strings
 * and are parsed back into the wrapped object on set. Every property reads and writes through the
 * sdt property, which casts the base item's Sdt. A deserializing hook creates an empty SdtEdFunCap
 * before any member is assigned. The second class is a list form with only a uri member.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Programs.plancapacitacion
{
 [DataContract(Name = @"PlanCapacitacion\EdFunCap", Namespace = "GenteAGv2")]
 public class SdtEdFunCap_RESTInterface : GxGenericCollectionItem<SdtEdFunCap>, System.Web.SessionState.IRequiresSessionState
 {
	public SdtEdFunCap_RESTInterface( ) : base()	
	{	
	}

	public SdtEdFunCap_RESTInterface( SdtEdFunCap psdt ) : base(psdt)	
	{	
	}
        [GxSeudo()]
        [DataMember(Name="FunId", Order=0)]
	public  string gxTpr_Funid
	{
		get { 
			// Str gives a fixed-width field of 9 digits with no decimals, padded with spaces;
			// LTrim drops the padding, so 42 is sent as "42".
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0));
        	}
		set {
			// Val parses with "." as the decimal separator, and the int cast truncates, so "12.7"
			// stores 12.
			sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
		}
	}
        [DataMember(Name="CapaCabId", Order=1)]
        [GxSeudo()]
	public  string gxTpr_Capacabid
	{
		get { 
			// Uses a width of 10 because these ids are long rather than int; the same pattern
			// repeats for CurId and CapaLinId.
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capacabid), 10, 0));
        	}
		set {
			sdt.gxTpr_Capacabid = (long)(NumberUtil.Val( value, "."));
		}
	}
        [GxSeudo()]
        [DataMember(Name="CurId", Order=2)]
	public  string gxTpr_Curid
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Curid), 10, 0));
        	}
		set {
			sdt.gxTpr_Curid = (long)(NumberUtil.Val( value, "."));
		}
	}
        [DataMember(Name="CapaLinId", Order=3)]
        [GxSeudo()]
	public  string gxTpr_Capalinid
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capalinid), 10, 0));
        	}
		set {
			sdt.gxTpr_Capalinid = (long)(NumberUtil.Val( value, "."));
		}
	}
        [DataMember(Name="CapaCabNom", Order=4)]
        [GxSeudo()]
	public  string gxTpr_Capacabnom
	{
		get { 
			// Strips trailing padding from the stored name; the setter stores the incoming text
			// unchanged.
			return StringUtil.RTrim( sdt.gxTpr_Capacabnom);
        	}
		set {
			sdt.gxTpr_Capacabnom = (string)(value);
		}
	}
        [GxSeudo()]
        [DataMember(Name="CapaFecIni", Order=5)]
	public  string gxTpr_Capafecini
	{
		get { 
			// DToC2 and CToD2 are paired for both date members, so a value written by this getter
			// reads back through the setter.
			return DateTimeUtil.DToC2( sdt.gxTpr_Capafecini);
        	}
		set {
			sdt.gxTpr_Capafecini = DateTimeUtil.CToD2( value);
		}
	}
        [DataMember(Name="CapaFecFin", Order=6)]
        [GxSeudo()]
	public  string gxTpr_Capafecfin
	{
		get { 
			return DateTimeUtil.DToC2( sdt.gxTpr_Capafecfin);
        	}
		set {
			sdt.gxTpr_Capafecfin = DateTimeUtil.CToD2( value);
		}
	}
        [DataMember(Name="CurNom", Order=7)]
        [GxSeudo()]
	public  string gxTpr_Curnom
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Curnom);
        	}
		set {
			sdt.gxTpr_Curnom = (string)(value);
		}
	}
        [DataMember(Name="CurModalidad", Order=8)]
        [GxSeudo()]
	public  string gxTpr_Curmodalidad
	{
		get { 
			return StringUtil.RTrim( sdt.gxTpr_Curmodalidad);
        	}
		set {
			sdt.gxTpr_Curmodalidad = (string)(value);
		}
	}
        [GxSeudo()]
        [DataMember(Name="CurInterno", Order=9)]
	public bool gxTpr_Curinterno
	{
		get {
			return sdt.gxTpr_Curinterno;
        	}
		set {
			sdt.gxTpr_Curinterno = value;
		}
	}

	public SdtEdFunCap sdt
	{
		get { 
			return (SdtEdFunCap)Sdt;
		}
		set { 
			Sdt = value;
		}
	}
	
	/// <summary>
	/// DataContractSerializer does not run constructors, so without this hook Sdt would be null
	/// when the property setters run.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
              if ( Sdt == null )
              {
                Sdt = new GeneXus.Programs.plancapacitacion.SdtEdFunCap() ;
              }
	}
        [DataMember(Name="gx_md5_hash", Order=10)]
	public  string Hash
	{
		get { 
			// Computes the hash only while none is stored, then caches it; a hash assigned through
			// the setter is returned as given.
			if (StringUtil.StrCmp(md5Hash, null) == 0)
			{
				md5Hash = (string)(getHash());
			}
			return md5Hash ;
        	}
		set { 
			md5Hash = (string)(value);
		}
	}

	private string md5Hash ;
	}
	[DataContract(Name = @"PlanCapacitacion\EdFunCap", Namespace = "GenteAGv2")]
	public class SdtEdFunCap_RESTLInterface : GxGenericCollectionItem<SdtEdFunCap>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtEdFunCap_RESTLInterface( ) : base()	
		{	
		}

		public SdtEdFunCap_RESTLInterface( SdtEdFunCap psdt ) : base(psdt)	
		{	
		}

        [DataMember(Name="uri", Order=0)]
		public string Uri
		{
			get { 
				    return "";
			}
			// Any incoming uri is discarded.
			set { 
			}
		}

		public SdtEdFunCap sdt
		{
			get { 
				return (SdtEdFunCap)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	
		/// <summary>
		/// Serves the same purpose as the hook in the first class.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( Sdt == null )
			{
				Sdt = new GeneXus.Programs.plancapacitacion.SdtEdFunCap() ;
			}
		}
	}

}
