/*
 * Exposes a SdtSDTVarEnvioEmailValores object for data-contract (REST) serialization by wrapping
 * it and forwarding each property to it. String fields pass through, some right-trimmed on read.
 * Integer, decimal and date fields are formatted as text on the way out and parsed back on the way
 * in, and nullable short properties store 0 when given null. The MotivosRechazo list is rewrapped
 * as items of the Motivo wrapper type, and an OnDeserializing hook makes sure a wrapped object
 * exists before the serializer calls any setter.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs{
	[DataContract(Name = @"SDTVarEnvioEmailValores", Namespace = "KB_DorraViaUY")]
	public class SdtSDTVarEnvioEmailValores_RESTInterface : GxGenericCollectionItem<SdtSDTVarEnvioEmailValores>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTVarEnvioEmailValores_RESTInterface( ) : base()
		{	
		}

		public SdtSDTVarEnvioEmailValores_RESTInterface( SdtSDTVarEnvioEmailValores psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name = "EmpCodigo", Order = 0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Formatted with width 10 and no decimals, then left-trimmed to drop the padding,
				// so 42 returns "42". The setter parses with "." as the decimal separator and
				// casts to long, which drops any fractional part.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name = "EmpRuc", Order = 1)]
		public  string gxTpr_Empruc
		{
			get { 
				// Trailing spaces are trimmed only on read; the setter stores the value as given.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMemberAttribute(Name = "CFERcpTipDoc", Order = 2)]
		public  Nullable<short> gxTpr_Cfercptipdoc
		{
			get { 
				return sdt.gxTpr_Cfercptipdoc;
			}
			set { 
				// A null from the client is stored as 0, so the getter later returns 0 rather than
				// null.
				sdt.gxTpr_Cfercptipdoc = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name = "CFERcpNroDocumento", Order = 3)]
		public  string gxTpr_Cfercpnrodocumento
		{
			get { 
				return sdt.gxTpr_Cfercpnrodocumento;
			}
			set { 
				sdt.gxTpr_Cfercpnrodocumento = value;
			}
		}

		[DataMemberAttribute(Name = "CFERcpRazSocial", Order = 4)]
		public  string gxTpr_Cfercprazsocial
		{
			get { 
				return sdt.gxTpr_Cfercprazsocial;
			}
			set { 
				sdt.gxTpr_Cfercprazsocial = value;
			}
		}

		[DataMemberAttribute(Name = "CFERcpEmail", Order = 5)]
		public  string gxTpr_Cfercpemail
		{
			get { 
				return sdt.gxTpr_Cfercpemail;
			}
			set { 
				sdt.gxTpr_Cfercpemail = value;
			}
		}

		[DataMemberAttribute(Name = "CFEEmpRuc", Order = 6)]
		public  string gxTpr_Cfeempruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeempruc);
			}
			set { 
				sdt.gxTpr_Cfeempruc = value;
			}
		}

		[DataMemberAttribute(Name = "CFEEmpCodDGISucursal", Order = 7)]
		public  Nullable<short> gxTpr_Cfeempcoddgisucursal
		{
			get { 
				return sdt.gxTpr_Cfeempcoddgisucursal;
			}
			set { 
				sdt.gxTpr_Cfeempcoddgisucursal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name = "CFEEmiRazSocial", Order = 8)]
		public  string gxTpr_Cfeemirazsocial
		{
			get { 
				return sdt.gxTpr_Cfeemirazsocial;
			}
			set { 
				sdt.gxTpr_Cfeemirazsocial = value;
			}
		}

		[DataMemberAttribute(Name = "CFEEmiEmail", Order = 9)]
		public  string gxTpr_Cfeemiemail
		{
			get { 
				return sdt.gxTpr_Cfeemiemail;
			}
			set { 
				sdt.gxTpr_Cfeemiemail = value;
			}
		}

		[DataMemberAttribute(Name = "CFETipo", Order = 10)]
		public  Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name = "CFESerie", Order = 11)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMemberAttribute(Name = "CFENumero", Order = 12)]
		public  string gxTpr_Cfenumero
		{
			get { 
				// Same pattern as EmpCodigo, but with width 7 and parsed into an int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name = "CFEIDEmisor", Order = 13)]
		public  string gxTpr_Cfeidemisor
		{
			get { 
				// Width 10 and no decimals like EmpCodigo; the parsed value is cast to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeidemisor), 10, 0));
			}
			set { 
				sdt.gxTpr_Cfeidemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name = "CFEIDRespuesta", Order = 14)]
		public  string gxTpr_Cfeidrespuesta
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeidrespuesta), 10, 0));
			}
			set { 
				sdt.gxTpr_Cfeidrespuesta = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name = "EntEstSobre", Order = 15)]
		public  string gxTpr_Entestsobre
		{
			get { 
				return sdt.gxTpr_Entestsobre;
			}
			set { 
				sdt.gxTpr_Entestsobre = value;
			}
		}

		[DataMemberAttribute(Name = "EntEstRespuesta", Order = 16)]
		public  Nullable<short> gxTpr_Entestrespuesta
		{
			get { 
				return sdt.gxTpr_Entestrespuesta;
			}
			set { 
				sdt.gxTpr_Entestrespuesta = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name = "EsqAmbiente", Order = 17)]
		public  Nullable<short> gxTpr_Esqambiente
		{
			get { 
				return sdt.gxTpr_Esqambiente;
			}
			set { 
				sdt.gxTpr_Esqambiente = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name = "CFETotMntTotal", Order = 18)]
		public  string gxTpr_Cfetotmnttotal
		{
			get { 
				// Width 18 with 2 decimals, left-trimmed; for example, 1234.5 reads as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotal, 18, 2));
			}
			set { 
				// The setter keeps the full parsed value; it is not rounded to 2 places here.
				sdt.gxTpr_Cfetotmnttotal = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name = "CFETotMntTotRetido", Order = 19)]
		public  string gxTpr_Cfetotmnttotretido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotretido, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmnttotretido = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name = "CFETotMntPagar", Order = 20)]
		public  string gxTpr_Cfetotmntpagar
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name = "CFEDatAssinatura", Order = 21)]
		public  string gxTpr_Cfedatassinatura
		{
			get { 
				// The text form comes from DateTimeUtil's DToC2, so the setter needs text that
				// CToD2 can read back into a date.
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatassinatura);
			}
			set { 
				sdt.gxTpr_Cfedatassinatura = DateTimeUtil.CToD2( value);
			}
		}

		[DataMemberAttribute(Name = "CFEHASH", Order = 22)]
		public  string gxTpr_Cfehash
		{
			get { 
				return sdt.gxTpr_Cfehash;
			}
			set { 
				sdt.gxTpr_Cfehash = value;
			}
		}

		[DataMemberAttribute(Name = "EndDorraViaWeb", Order = 23)]
		public  string gxTpr_Enddorraviaweb
		{
			get { 
				return sdt.gxTpr_Enddorraviaweb;
			}
			set { 
				sdt.gxTpr_Enddorraviaweb = value;
			}
		}

		[DataMemberAttribute(Name = "MotivosRechazo", Order = 24)]
		public GxGenericCollection<GeneXus.Programs.SdtSDTVarEnvioEmailValores_Motivo_RESTInterface> gxTpr_Motivosrechazo
		{
			get {
				// Each read builds a new wrapper collection over the wrapped object's list.
				return new GxGenericCollection<GeneXus.Programs.SdtSDTVarEnvioEmailValores_Motivo_RESTInterface>(sdt.gxTpr_Motivosrechazo);
			}
			set {
				// Loads the incoming items into the existing collection of sdt instead of
				// assigning a new one.
				value.LoadCollection(sdt.gxTpr_Motivosrechazo);
			}
		}

		[DataMemberAttribute(Name = "NombreArchivo", Order = 25)]
		public  string gxTpr_Nombrearchivo
		{
			get { 
				return sdt.gxTpr_Nombrearchivo;
			}
			set { 
				sdt.gxTpr_Nombrearchivo = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, cast to the wrapped type.
		/// </summary>
		public SdtSDTVarEnvioEmailValores sdt
		{
			get { 
				return (SdtSDTVarEnvioEmailValores)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before any property is set, because every setter writes
		/// through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTVarEnvioEmailValores() ;
			}
		}	

	}
}
