/*
 * Holds one record of six barcode values as a GxUserType and adds a REST wrapper for DataContract
 * serialization. The record follows the same pattern as its sibling types: typed setters call
 * SetDirty, while the XML-facing "_double" and "_Nullable" string properties write the fields
 * directly. ToJSON zero-pads the date by hand into the scratch fields. The wrapper holds a record
 * instance and forwards each DataMember to its typed properties, so REST writes are marked dirty.
 * Outgoing numbers are formatted as trimmed fixed-width text, and incoming text is parsed with "."
 * as the decimal separator.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  @"SDTEnvioCFE.CFEItem.CodBarras.CodBarJalvaRix" , Namespace = "")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName=@"SDTEnvioCFE.CFEItem.CodBarras.CodBarJalvaRix")]
	[Serializable]
	public class SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix : GxUserType
	{
		/// <summary>
		/// Only the string field is initialised here. The numbers stay 0, the date stays
		/// DateTime.MinValue, and the scratch strings stay null until ToJSON sets them.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix()  : base()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = "";
		}

		/// <summary>
		/// The context-taking constructor runs initialize, which also empties sDateCnv and
		/// sNumToPad.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix(IGxContext context)
		{ 
			this.context = context;
			initialize();
		}
		#region Json

		/// <summary>
		/// Shared by all instances and never filled here, so every JsonMap lookup yields null.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// includeState is not read, and the values are always written in this fixed order. With an
		/// unset date, each part pads to "0001", "01" and "01", so JSON carries "0001-01-01" where
		/// the XML property would give null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodBarRedPagCodEmpresa", gxTpr_Codbarredpagcodempresa, false);
			AddObjectProperty("CodBarRedPagNroCliente", gxTpr_Codbarredpagnrocliente, false);

			sDateCnv = "";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Codbarredpagfchvencimiento)), 10, 0));
			 sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "-";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Codbarredpagfchvencimiento)), 10, 0));
			 sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "-";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Codbarredpagfchvencimiento)), 10, 0));
			 sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CodBarRedPagFchVencimiento", sDateCnv, false);
			AddObjectProperty("CodBarRedPagMoneda", gxTpr_Codbarredpagmoneda, false);
			AddObjectProperty("CodBarRedPagImpTotal", gxTpr_Codbarredpagimptotal, false);
			AddObjectProperty("CodBarRedPagImpMinimo", gxTpr_Codbarredpagimpminimo, false);
			return;
		}
		#endregion

		[  SoapElement( ElementName = "CodBarRedPagCodEmpresa" )]
		[  XmlElement( ElementName = "CodBarRedPagCodEmpresa"   )]
		public string gxTpr_Codbarredpagcodempresa
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa; 
			}
			set { 
				 gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = value;
				SetDirty("Codbarredpagcodempresa");
			}
		}

		[  SoapElement( ElementName = "CodBarRedPagNroCliente" )]
		[  XmlElement( ElementName = "CodBarRedPagNroCliente"   )]
		public int gxTpr_Codbarredpagnrocliente
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente; 
			}
			set { 
				 gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = value;
				SetDirty("Codbarredpagnrocliente");
			}
		}



		/// <summary>
		/// An unset date maps to null, which IsNullable writes as a nil element. Parsing goes
		/// through CToD2, and the setter does not mark the field dirty.
		/// </summary>
		[  SoapElement( ElementName = "CodBarRedPagFchVencimiento" )]
		[  XmlElement( ElementName = "CodBarRedPagFchVencimiento"   , IsNullable=true)]
		public string gxTpr_Codbarredpagfchvencimiento_Nullable
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento).value ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// The typed date read by ToJSON and the REST wrapper. Its setter is the only date path
		/// that calls SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Codbarredpagfchvencimiento
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento; 
			}
			set { 
				 gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = value;
				SetDirty("Codbarredpagfchvencimiento");
			}
		}



		[  SoapElement( ElementName = "CodBarRedPagMoneda" )]
		[  XmlElement( ElementName = "CodBarRedPagMoneda"   )]
		public short gxTpr_Codbarredpagmoneda
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda; 
			}
			set { 
				 gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = value;
				SetDirty("Codbarredpagmoneda");
			}
		}



		/// <summary>
		/// The total is written as invariant-culture text so "." is always the separator. Text read
		/// back goes through NumberUtil.Val and skips SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "CodBarRedPagImpTotal" )]
		[  XmlElement( ElementName = "CodBarRedPagImpTotal"   )]
		public string gxTpr_Codbarredpagimptotal_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Codbarredpagimptotal
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal; 
			}
			set { 
				 gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = value;
				SetDirty("Codbarredpagimptotal");
			}
		}



		/// <summary>
		/// The same invariant-culture text round-trip as the total, again without a dirty mark.
		/// </summary>
		[  SoapElement( ElementName = "CodBarRedPagImpMinimo" )]
		[  XmlElement( ElementName = "CodBarRedPagImpMinimo"   )]
		public string gxTpr_Codbarredpagimpminimo_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = NumberUtil.Val(value);
			}
		}

		/// <summary>
		/// The typed form used by ToJSON and the REST wrapper. Assignments here are recorded by
		/// SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Codbarredpagimpminimo
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo; 
			}
			set { 
				 gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = value;
				SetDirty("Codbarredpagimpminimo");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Backed by a static field, so setting TypeInfo on any instance affects all instances.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {return _typeProps; }
			set {_typeProps=value; }
		}

		#region Static type members
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		#endregion



		/// <summary>
		/// Clears the string and the scratch buffers only. Numeric and date fields are left as they
		/// are.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		/// <summary>
		/// These scratch buffers are reused by every ToJSON call on this object.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa ;
		protected int gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente ;
		protected DateTime gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento ;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda ;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal ;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo ;

	}





	#region REST interface
	/// <summary>
	/// The wrapped record lives in the base class's Sdt and is reached through the typed sdt
	/// property. DataMember Order fixes the JSON member sequence from 0 to 5.
	/// </summary>
	[DataContract(Name=@"SDTEnvioCFE.CFEItem.CodBarras.CodBarJalvaRix", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface( SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix psdt ) : base(psdt)
		{	
		}


		/// <summary>
		/// Trailing spaces are trimmed on read, but the setter stores the incoming text unchanged.
		/// </summary>
		[DataMember(Name="CodBarRedPagCodEmpresa", Order=0)]
		public  string gxTpr_Codbarredpagcodempresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codbarredpagcodempresa) ;
			}

			set { 
				 sdt.gxTpr_Codbarredpagcodempresa = value;
			}
		}

		/// <summary>
		/// Str pads to width 7 and LTrim removes the padding, so 42 becomes "     42" and then
		/// "42". The setter parses with "." and casts to int, which truncates, so "12.9" stores 12.
		/// A value outside the int range makes the cast throw.
		/// </summary>
		[DataMember(Name="CodBarRedPagNroCliente", Order=1)]
		public String gxTpr_Codbarredpagnrocliente
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Codbarredpagnrocliente), 7, 0));
			}

			set { 
				sdt.gxTpr_Codbarredpagnrocliente = (int)NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Dates travel as text through DToC2 on read and CToD2 on write, and the write goes
		/// through the typed setter so it is marked dirty.
		/// </summary>
		[DataMember(Name="CodBarRedPagFchVencimiento", Order=2)]
		public  String gxTpr_Codbarredpagfchvencimiento
		{
			get { 
				return DateTimeUtil.DToC2(sdt.gxTpr_Codbarredpagfchvencimiento) ;
			}

			set { 
				sdt.gxTpr_Codbarredpagfchvencimiento = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// The short is passed through with no text conversion.
		/// </summary>
		[DataMember(Name="CodBarRedPagMoneda", Order=3)]
		public short gxTpr_Codbarredpagmoneda
		{
			get { 
				return sdt.gxTpr_Codbarredpagmoneda;
			}

			set { 
				 sdt.gxTpr_Codbarredpagmoneda = value;
			}
		}

		/// <summary>
		/// The amount is formatted to width 13 with two decimals and then left-trimmed, so 5.5
		/// becomes "5.50". Incoming text is parsed with "." as the separator.
		/// </summary>
		[DataMember(Name="CodBarRedPagImpTotal", Order=4)]
		public String gxTpr_Codbarredpagimptotal
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Codbarredpagimptotal, 13, 2));
			}

			set { 
				sdt.gxTpr_Codbarredpagimptotal = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Uses the same 13-wide, two-decimal format and "." parsing as the total.
		/// </summary>
		[DataMember(Name="CodBarRedPagImpMinimo", Order=5)]
		public String gxTpr_Codbarredpagimpminimo
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Codbarredpagimpminimo, 13, 2));
			}

			set { 
				sdt.gxTpr_Codbarredpagimpminimo = NumberUtil.Val( value, ".");
			}
		}


		#region Wrapper methods
		/// <summary>
		/// Casts the base class's Sdt to the concrete record type. Assigning it replaces the
		/// wrapped instance that every member above reads and writes.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix sdt
		{
			get { 
				return (SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract assigns any member. If no record is wrapped yet, it creates one
		/// so the forwarding setters have an instance to write into; without it they would
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix() ;
			}
		}
		#endregion
	}
	#endregion
}
