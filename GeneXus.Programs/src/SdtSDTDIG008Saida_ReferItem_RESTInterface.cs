/*
 * Exposes one SDTDIG008Saida.ReferItem record to data-contract (REST) serialization by wrapping a
 * SdtSDTDIG008Saida_ReferItem held in the GxGenericCollectionItem base. Short fields and text pass
 * through directly. The integer reference number and the date are converted to text on the way out
 * and parsed back on the way in, so the wrapped object always holds typed values.
 */
using System;
using System.Collections.Generic;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG008Saida.ReferItem", Namespace ="KB_DorraViaUY")]
	[Serializable]
	public class SdtSDTDIG008Saida_ReferItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida_ReferItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG008Saida_ReferItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTDIG008Saida_ReferItem_RESTInterface( SdtSDTDIG008Saida_ReferItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CFERefSeq", Order=0)]
		public Nullable<short> gxTpr_Cferefseq
		{
			get {
				return sdt.gxTpr_Cferefseq;
			}

			set {
				// Null becomes 0 here and in the other two short fields.
				sdt.gxTpr_Cferefseq = (short)value.GetValueOrDefault();
			}

		}

		[DataMember(Name="CFERefIndGlobal", Order=1)]
		public Nullable<short> gxTpr_Cferefindglobal
		{
			get {
				return sdt.gxTpr_Cferefindglobal;
			}

			set {
				sdt.gxTpr_Cferefindglobal = (short)value.GetValueOrDefault();
			}

		}

		[DataMember(Name="CFERefTipDoc", Order=2)]
		public Nullable<short> gxTpr_Cfereftipdoc
		{
			get {
				return sdt.gxTpr_Cfereftipdoc;
			}

			set {
				sdt.gxTpr_Cfereftipdoc = (short)value.GetValueOrDefault();
			}

		}

		[DataMember(Name="CFERefSerie", Order=3)]
		public  string gxTpr_Cferefserie
		{
			get {
				return sdt.gxTpr_Cferefserie;
			}

			set {
				sdt.gxTpr_Cferefserie = value;
			}
		}

		[DataMember(Name="CFERefNro", Order=4)]
		public  string gxTpr_Cferefnro
		{
			get {
				// Widens the integer to decimal for Str, which uses width 7 and no decimals; 4521
				// goes out as "4521" once the padding is trimmed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferefnro), 7, 0));
			}

			set {
				// The explicit decimal-to-int cast drops any fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Cferefnro = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFERefMotivo", Order=5)]
		public  string gxTpr_Cferefmotivo
		{
			get {
				return sdt.gxTpr_Cferefmotivo;
			}

			set {
				sdt.gxTpr_Cferefmotivo = value;
			}
		}

		[DataMember(Name="CFERefData", Order=6)]
		public  string gxTpr_Cferefdata
		{
			get {
				// The date goes out as text through DToC2, and the setter reads text back through
				// the matching CToD2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Cferefdata);
			}

			set {
				sdt.gxTpr_Cferefdata = DateTimeUtil.CToD2( value);
			}
		}

		#endregion

		public SdtSDTDIG008Saida_ReferItem sdt
		{
			get { 
				return (SdtSDTDIG008Saida_ReferItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the serializer an empty wrapped object to fill, because constructors are skipped
		/// during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG008Saida_ReferItem() ;
			}
		}

		#region Expose Table/Attribute information

		#endregion
	}
}
