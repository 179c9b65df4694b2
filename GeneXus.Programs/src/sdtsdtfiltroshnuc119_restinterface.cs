/*
 * Wraps an SdtSDTFiltrosHNUC119 so it can be serialized as a data contract named
 * SDTFiltrosHNUC119, with its fields exposed as REST members in a fixed order. Numeric codes are
 * sent as trimmed strings, dates as text through TToC2 and CToT2, and short fields as nullable
 * shorts. Each getter reads from the wrapped object, which the base class holds and the sdt
 * property casts. Each setter writes straight into that object. Before deserialization fills the
 * members, an empty object is created if none exists, so the setters have a target.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTFiltrosHNUC119", Namespace = "KB_DorraViaUY")]
	public class SdtSDTFiltrosHNUC119_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosHNUC119>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFiltrosHNUC119_RESTInterface(): base()	{	}

		public SdtSDTFiltrosHNUC119_RESTInterface( SdtSDTFiltrosHNUC119 psdt ): base(psdt)	{	}

		#region Rest Properties
		[DataMember( Name = "EmpCodigo", Order = 0 )]
		public  string gxTpr_Empcodigo
		{
			get {
				// Str with width 10 and no decimals pads on the left, so LTrim removes the
				// padding; for example, 42 comes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set {
				// Val parses using "." as the decimal separator, and the cast to long drops any
				// fractional part.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FilSequencial", Order = 1 )]
		public  string gxTpr_Filsequencial
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsequencial), 10, 0));
			}
			set {
				sdt.gxTpr_Filsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FilRUC", Order = 2 )]
		public  string gxTpr_Filruc
		{
			get {
				// RTrim removes trailing padding only on output; the setter stores the value
				// exactly as received.
				return StringUtil.RTrim( sdt.gxTpr_Filruc);
			}
			set {
				sdt.gxTpr_Filruc = value;
			}
		}

		[DataMember( Name = "CFENumero", Order = 3 )]
		public  string gxTpr_Cfenumero
		{
			get {
				// Width 7 and no decimals here, then left-trimmed in the same way as the codes
				// above.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CFESerie", Order = 4 )]
		public  string gxTpr_Cfeserie
		{
			get {
				return sdt.gxTpr_Cfeserie;
			}
			set {
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember( Name = "CFETipo", Order = 5 )]
		public Nullable<short> gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo;
			}
			set {
				// A null from the client is stored as 0, not left unset.
				sdt.gxTpr_Cfetipo = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name = "FilTipoTarefa", Order = 6 )]
		public Nullable<short> gxTpr_Filtipotarefa
		{
			get {
				return sdt.gxTpr_Filtipotarefa;
			}
			set {
				sdt.gxTpr_Filtipotarefa = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name = "FilStatus", Order = 7 )]
		public  string gxTpr_Filstatus
		{
			get {
				return sdt.gxTpr_Filstatus;
			}
			set {
				sdt.gxTpr_Filstatus = value;
			}
		}

		[DataMember( Name = "TipoData", Order = 8 )]
		public Nullable<short> gxTpr_Tipodata
		{
			get {
				return sdt.gxTpr_Tipodata;
			}
			set {
				sdt.gxTpr_Tipodata = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name = "DataIni", Order = 9 )]
		public  string gxTpr_Dataini
		{
			get {
				// TToC2 turns the stored datetime into text, and CToT2 in the setter parses that
				// text back.
				return DateTimeUtil.TToC2( sdt.gxTpr_Dataini);
			}
			set {
				sdt.gxTpr_Dataini = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "DataFim", Order = 10 )]
		public  string gxTpr_Datafim
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Datafim);
			}
			set {
				sdt.gxTpr_Datafim = DateTimeUtil.CToT2( value);
			}
		}
		#endregion

		public SdtSDTFiltrosHNUC119 sdt
		{
			get { 
				// Casts the base class's Sdt, so this returns null until an object is assigned.
				return (SdtSDTFiltrosHNUC119)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the members are set during deserialization; without it, the setters above
		/// would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFiltrosHNUC119() ;
			}
		}
	}
}
