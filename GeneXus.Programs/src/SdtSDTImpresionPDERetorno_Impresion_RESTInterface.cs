/*
 * Exposes one SdtSDTImpresionPDERetorno_Impresion as a data contract for REST serialization,
 * holding it through the base collection item's Sdt. Each property reads and writes straight
 * through to that wrapped object, so the wrapper keeps no values of its own. Long and int fields
 * travel as strings, and short fields as nullable shorts. Before deserialization fills the
 * members, checkSdt makes sure there is a wrapped object for the setters to write into.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
namespace GeneXus.Programs {
	[DataContract(Name = @"SDTImpresionPDERetorno.Impresion", Namespace = "")]
	public class SdtSDTImpresionPDERetorno_Impresion_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionPDERetorno_Impresion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpresionPDERetorno_Impresion_RESTInterface() : base()
		{
		}

		public SdtSDTImpresionPDERetorno_Impresion_RESTInterface( SdtSDTImpresionPDERetorno_Impresion psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="FilSecuencial" , Order=0 )]
		public String gxTpr_Filsecuencial
		{
			get {
				// Str with length 10 and 0 decimals formats the number, and LTrim removes any
				// leading padding, so 42 is sent as "42".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Filsecuencial, 10, 0));
			}

			set {
				// NumberUtil.Val parses with '.' as the decimal separator, and the cast to long
				// drops any fraction, so "12.7" stores 12.
				sdt.gxTpr_Filsecuencial = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name="FilEstadoTarea" , Order=1 )]
		public string gxTpr_Filestadotarea
		{
			get {
				return sdt.gxTpr_Filestadotarea ;
			}

			set {
				sdt.gxTpr_Filestadotarea = value;
			}

		}

		[DataMember( Name="FilErrDesc" , Order=2 )]
		public string gxTpr_Filerrdesc
		{
			get {
				return sdt.gxTpr_Filerrdesc ;
			}

			set {
				sdt.gxTpr_Filerrdesc = value;
			}

		}

		[DataMember( Name="Impresora" , Order=3 )]
		public string gxTpr_Impresora
		{
			get {
				return sdt.gxTpr_Impresora ;
			}

			set {
				sdt.gxTpr_Impresora = value;
			}

		}

		[DataMember( Name="ImpCantidad" , Order=4 )]
		public Nullable<short> gxTpr_Impcantidad
		{
			get {
				return sdt.gxTpr_Impcantidad ;
			}

			set {
				// A null or absent value is stored as 0, because the wrapped field is a plain
				// short.
				sdt.gxTpr_Impcantidad = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name="CFERepImpressa" , Order=5 )]
		public string gxTpr_Cferepimpressa
		{
			get {
				return sdt.gxTpr_Cferepimpressa ;
			}

			set {
				sdt.gxTpr_Cferepimpressa = value;
			}

		}

		[DataMember( Name="CFETipo" , Order=6 )]
		public Nullable<short> gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo ;
			}

			set {
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name="CFESerie" , Order=7 )]
		public string gxTpr_Cfeserie
		{
			get {
				return sdt.gxTpr_Cfeserie ;
			}

			set {
				sdt.gxTpr_Cfeserie = value;
			}

		}

		[DataMember( Name="CFENumero" , Order=8 )]
		public String gxTpr_Cfenumero
		{
			get {
				// Same formatting as FilSecuencial but with width 7, matching the int field.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfenumero, 7, 0));
			}

			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name="EmpCodigo" , Order=9 )]
		public String gxTpr_Empcodigo
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Empcodigo, 10, 0));
			}

			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		#endregion

		/// <summary>
		/// Typed view of the base item's Sdt; every REST property above reads and writes through
		/// it.
		/// </summary>
		public SdtSDTImpresionPDERetorno_Impresion sdt
		{
			get { 
				return (SdtSDTImpresionPDERetorno_Impresion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer sets any member, so the setters have an object
		/// to write into if none was present yet.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpresionPDERetorno_Impresion() ;
			}
		}
	}
}
