/*
 * Wraps a range item for REST data-contract serialization, exposing its two int values as strings,
 * its series and message as plain strings, and its two short codes as nullable shorts. Every
 * member reads and writes through the wrapped instance, which checkSdt creates before
 * deserialization when none is set.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.XPath;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Search;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTAnulacionCFERetorno.RangoCFE", Namespace = "")]
	public class SdtSDTAnulacionCFERetorno_RangoCFE_RESTInterface : GxGenericCollectionItem<SdtSDTAnulacionCFERetorno_RangoCFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAnulacionCFERetorno_RangoCFE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAnulacionCFERetorno_RangoCFE_RESTInterface( SdtSDTAnulacionCFERetorno_RangoCFE psdt ) : base(psdt) 
		{	
		}

		#region Rest Properties
		[DataMember(Name="CFENumeroInicial", Order=0)]
		public string gxTpr_Cfenumeroinicial
		{
			get {
				// Formatted with a width of 7 and no decimals, then left-trimmed; 1500 becomes
				// "1500". The setter parses with "." as the separator and casts to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumeroinicial), 7, 0));
			}

			set {
				sdt.gxTpr_Cfenumeroinicial = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFENumeroFinal", Order=1)]
		public string gxTpr_Cfenumerofinal
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumerofinal), 7, 0));
			}

			set {
				sdt.gxTpr_Cfenumerofinal = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFESerie", Order=2)]
		public string gxTpr_Cfeserie
		{
			get {
				return sdt.gxTpr_Cfeserie;
			}

			set {
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name="CFETipo", Order=3)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo;
			}

			set {
				// A null value from the payload is stored as 0, and CFEStatus below does the same.
				sdt.gxTpr_Cfetipo = (short)(value.HasValue?value.Value:0);
			}
		}

		[DataMember(Name="CFEStatus", Order=4)]
		public Nullable<short> gxTpr_Cfestatus
		{
			get {
				return sdt.gxTpr_Cfestatus;
			}

			set {
				sdt.gxTpr_Cfestatus = (short)(value.HasValue?value.Value:0);
			}
		}

		[DataMember(Name="Mensaje", Order=5)]
		public string gxTpr_Mensaje
		{
			get {
				return sdt.gxTpr_Mensaje;
			}

			set {
				sdt.gxTpr_Mensaje = value;
			}
		}
		#endregion

		#region Wrapper functionality

		public SdtSDTAnulacionCFERetorno_RangoCFE sdt
		{
			get {
				return (SdtSDTAnulacionCFERetorno_RangoCFE)Sdt;
			}

			set {
				Sdt = value;
			}

		}
		#endregion
		/// <summary>
		/// Ensures the property setters have a wrapped object to write into when data-contract
		/// deserialization starts.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAnulacionCFERetorno_RangoCFE() ;
			}
		}
	}

}
