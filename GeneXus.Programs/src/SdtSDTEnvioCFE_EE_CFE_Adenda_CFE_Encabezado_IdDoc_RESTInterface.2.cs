/*
 * Adapts an IdDoc object for JSON REST exchange by wrapping it and mapping each of its values to a
 * data-contract member with a fixed name and order. Short codes are offered as nullable shorts,
 * while the document number and the dates travel as strings, and the other text values pass
 * through unchanged. Every read and write goes through the sdt property to the object held by the
 * generic collection-item base. A deserialization callback creates that object before any member
 * is set.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System;
using System.Security.Principal;
using System.Collections.Generic;
using GeneXus.Programs;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract uses the dotted type name with an empty namespace. All properties delegate to
	/// sdt and keep no values of their own.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.IdDoc", Namespace="")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing object, so serializing this wrapper reports that object's current
		/// values and setting members changes it in place.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// A JSON null arrives as a null Nullable, and GetValueOrDefault turns it into 0. The
		/// getter always returns a value, never null. The same pattern holds for every nullable
		/// short member below.
		/// </summary>
		[DataMember( Name="TipoCFE", Order=0 )]
		public Nullable<short> gxTpr_Tipocfe
		{
			get {
				return (short)sdt.gxTpr_Tipocfe ;
			}
			set {
				sdt.gxTpr_Tipocfe = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name="Serie", Order=1 )]
		public String gxTpr_Serie
		{
			get {
				return sdt.gxTpr_Serie ;
			}
			set {
				sdt.gxTpr_Serie = value;
			}
		}

		[DataMember( Name="Nro", Order=2 )]
		public String gxTpr_Nro
		{
			get {
				// Formats the integer with width 7 and no decimals, then strips the leading
				// padding; for example 42 becomes "     42" and then "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nro), 7, 0));
			}
			set {
				// Parses the text with "." as the decimal separator and casts the result to int.
				sdt.gxTpr_Nro = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="FchEmis", Order=3 )]
		public String gxTpr_Fchemis
		{
			// Dates are exchanged as text. DToC2 formats the wrapped date, and CToD2 in the setter
			// parses incoming text back into a date. The two period dates and FchVenc use the same
			// pair.
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Fchemis) ;
			}
			set {
				sdt.gxTpr_Fchemis = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="PeriodoDesde", Order=4 )]
		public String gxTpr_Periododesde
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Periododesde) ;
			}
			set {
				sdt.gxTpr_Periododesde = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="PeriodoHasta", Order=5 )]
		public String gxTpr_Periodohasta
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Periodohasta) ;
			}
			set {
				sdt.gxTpr_Periodohasta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="MntBruto", Order=6 )]
		public Nullable<short> gxTpr_Mntbruto
		{
			get {
				return (short)sdt.gxTpr_Mntbruto ;
			}
			set {
				sdt.gxTpr_Mntbruto = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name="FmaPago", Order=7 )]
		public Nullable<short> gxTpr_Fmapago
		{
			get {
				return (short)sdt.gxTpr_Fmapago ;
			}
			set {
				sdt.gxTpr_Fmapago = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name="FchVenc", Order=8 )]
		public String gxTpr_Fchvenc
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Fchvenc) ;
			}
			set {
				sdt.gxTpr_Fchvenc = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="TipoTranslado", Order=9 )]
		public Nullable<short> gxTpr_Tipotranslado
		{
			get {
				return (short)sdt.gxTpr_Tipotranslado ;
			}
			set {
				sdt.gxTpr_Tipotranslado = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name="ClauVenta", Order=10 )]
		public String gxTpr_Clauventa
		{
			get {
				return sdt.gxTpr_Clauventa ;
			}
			set {
				sdt.gxTpr_Clauventa = value;
			}
		}

		[DataMember( Name="ModVenta", Order=11 )]
		public Nullable<short> gxTpr_Modventa
		{
			get {
				return (short)sdt.gxTpr_Modventa ;
			}
			set {
				sdt.gxTpr_Modventa = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name="ViaTransp", Order=12 )]
		public Nullable<short> gxTpr_Viatransp
		{
			get {
				return (short)sdt.gxTpr_Viatransp ;
			}
			set {
				sdt.gxTpr_Viatransp = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name="InfoAdicionalDoc", Order=13 )]
		public String gxTpr_Infoadicionaldoc
		{
			get {
				return sdt.gxTpr_Infoadicionaldoc ;
			}
			set {
				sdt.gxTpr_Infoadicionaldoc = value;
			}
		}

		[DataMember( Name="CFEIvaAlDia", Order=14 )]
		public String gxTpr_Cfeivaaldia
		{
			get {
				return sdt.gxTpr_Cfeivaaldia ;
			}
			set {
				sdt.gxTpr_Cfeivaaldia = value;
			}
		}

		[DataMember( Name="SecProf", Order=15 )]
		public String gxTpr_Secprof
		{
			get {
				return sdt.gxTpr_Secprof ;
			}
			set {
				sdt.gxTpr_Secprof = value;
			}
		}

		[DataMember( Name="IndPagCta3ros", Order=16 )]
		public Nullable<short> gxTpr_Indpagcta3ros
		{
			get {
				return (short)sdt.gxTpr_Indpagcta3ros ;
			}
			set {
				sdt.gxTpr_Indpagcta3ros = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name="IndCobPropia", Order=17 )]
		public Nullable<short> gxTpr_Indcobpropia
		{
			get {
				return (short)sdt.gxTpr_Indcobpropia ;
			}
			set {
				sdt.gxTpr_Indcobpropia = (short)value.GetValueOrDefault();
			}
		}
		#endregion

		/// <summary>
		/// Casts the untyped base Sdt to the concrete type, so every member above reads typed
		/// properties without casting.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any DataMember setter during deserialization, so the setters above never
		/// reach a missing wrapped object when the wrapper was built without one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc() ;
			}
		}
	}
}
