/*
 * Holds one record of eleven values (two integers and nine decimal amounts) and moves it between
 * in-memory form, JSON, XML/SOAP and a data-contract REST form. SdtSDTHisLiqFun keeps the values
 * in protected fields, and its typed setters report each change through SetDirty. A string-typed
 * twin of each decimal gives XML and SOAP an invariant-culture text view of that amount. ToJSON
 * passes the same values, in a fixed order, to AddObjectProperty. SdtSDTHisLiqFun_RESTInterface
 * wraps one instance and re-exposes its fields as ordered data members, sending FunId and the
 * amounts as trimmed text and parsing them back with '.' as the decimal mark.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace GeneXus.Programs {
	/// <summary>
	/// Serializable record type; XML and SOAP see it under the element name SDTHisLiqFun and the
	/// namespace given in the XmlType attribute.
	/// </summary>
	[XmlRoot(ElementName="SDTHisLiqFun")]
	[XmlType(TypeName="SDTHisLiqFun" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTHisLiqFun : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers and by checkSdt; it leaves context unset
		/// and does not call initialize, so every field starts at its type default of 0.
		/// </summary>
		public SdtSDTHisLiqFun( )
		{
		}

		/// <summary>
		/// Stores the context, then runs initialize, which assigns nothing here, so the fields
		/// still start at 0.
		/// </summary>
		public SdtSDTHisLiqFun(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call; nothing in this
		/// class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in mapper; a Hashtable returns null for a missing key, so with an
		/// empty map every call returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Forwards to the overload below with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds the properties in the same order as the REST data members (HLFCorLiq first,
		/// HLFImSVAG last), reading them through the getters so the amounts go in as decimals
		/// rather than as their text forms.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("HLFCorLiq", gxTpr_Hlfcorliq, false);


			AddObjectProperty("FunId", gxTpr_Funid, false);


			AddObjectProperty("HLFImDeduc", gxTpr_Hlfimdeduc, false);


			AddObjectProperty("HLFImDedu", gxTpr_Hlfimdedu, false);


			AddObjectProperty("HLFImIRPF", gxTpr_Hlfimirpf, false);


			AddObjectProperty("HLFImIRPFc", gxTpr_Hlfimirpfc, false);


			AddObjectProperty("HLFImIRPFn", gxTpr_Hlfimirpfn, false);


			AddObjectProperty("HLFImJub", gxTpr_Hlfimjub, false);


			AddObjectProperty("HLFImNoGra", gxTpr_Hlfimnogra, false);


			AddObjectProperty("HLFImIRNR", gxTpr_Hlfimirnr, false);


			AddObjectProperty("HLFImSVAG", gxTpr_Hlfimsvag, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Integer properties are serialized directly; the setter stores the value first and then
		/// calls SetDirty with the property name.
		/// </summary>
		[  SoapElement( ElementName = "HLFCorLiq" )]
		[XmlElement( ElementName = "HLFCorLiq"   )]
		public int gxTpr_Hlfcorliq
		{
			get { 
				return gxTv_SdtSDTHisLiqFun_Hlfcorliq; 
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfcorliq = value;
				SetDirty("Hlfcorliq");
			}
		}




		[  SoapElement( ElementName = "FunId" )]
		[XmlElement( ElementName = "FunId"   )]
		public int gxTpr_Funid
		{
			get { 
				return gxTv_SdtSDTHisLiqFun_Funid; 
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Funid = value;
				SetDirty("Funid");
			}
		}




		/// <summary>
		/// Text view of the amount for XML and SOAP: the getter formats with the invariant culture,
		/// so 1234.5m becomes "1234.5" whatever the thread culture. The setter also parses with the
		/// invariant culture, where ',' is a group separator, so "1,5" reads as 15. A null string
		/// gives 0 and non-numeric text throws FormatException. Unlike the typed setter below, this
		/// one writes the field without calling SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "HLFImDeduc" )]
		[XmlElement( ElementName = "HLFImDeduc"   )]
		public string gxTpr_Hlfimdeduc_double
		{
			get { 
				return  Convert.ToString(gxTv_SdtSDTHisLiqFun_Hlfimdeduc, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfimdeduc =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed view of the same field, hidden from XML and SOAP so the value is written once,
		/// through the text twin; only this setter marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Hlfimdeduc
		{
			get { 
				return gxTv_SdtSDTHisLiqFun_Hlfimdeduc; 
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfimdeduc = value;
				SetDirty("Hlfimdeduc");
			}
		}




		/// <summary>
		/// Same text and typed split as HLFImDeduc; values set through this string setter are not
		/// passed to SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "HLFImDedu" )]
		[XmlElement( ElementName = "HLFImDedu"   )]
		public string gxTpr_Hlfimdedu_double
		{
			get { 
				return  Convert.ToString(gxTv_SdtSDTHisLiqFun_Hlfimdedu, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfimdedu =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Hlfimdedu
		{
			get { 
				return gxTv_SdtSDTHisLiqFun_Hlfimdedu; 
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfimdedu = value;
				SetDirty("Hlfimdedu");
			}
		}




		[  SoapElement( ElementName = "HLFImIRPF" )]
		[XmlElement( ElementName = "HLFImIRPF"   )]
		public string gxTpr_Hlfimirpf_double
		{
			get { 
				return  Convert.ToString(gxTv_SdtSDTHisLiqFun_Hlfimirpf, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfimirpf =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Hlfimirpf
		{
			get { 
				return gxTv_SdtSDTHisLiqFun_Hlfimirpf; 
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfimirpf = value;
				SetDirty("Hlfimirpf");
			}
		}




		[  SoapElement( ElementName = "HLFImIRPFc" )]
		[XmlElement( ElementName = "HLFImIRPFc"   )]
		public string gxTpr_Hlfimirpfc_double
		{
			get { 
				return  Convert.ToString(gxTv_SdtSDTHisLiqFun_Hlfimirpfc, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfimirpfc =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Hlfimirpfc
		{
			get { 
				return gxTv_SdtSDTHisLiqFun_Hlfimirpfc; 
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfimirpfc = value;
				SetDirty("Hlfimirpfc");
			}
		}




		[  SoapElement( ElementName = "HLFImIRPFn" )]
		[XmlElement( ElementName = "HLFImIRPFn"   )]
		public string gxTpr_Hlfimirpfn_double
		{
			get { 
				return  Convert.ToString(gxTv_SdtSDTHisLiqFun_Hlfimirpfn, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfimirpfn =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Hlfimirpfn
		{
			get { 
				return gxTv_SdtSDTHisLiqFun_Hlfimirpfn; 
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfimirpfn = value;
				SetDirty("Hlfimirpfn");
			}
		}




		[  SoapElement( ElementName = "HLFImJub" )]
		[XmlElement( ElementName = "HLFImJub"   )]
		public string gxTpr_Hlfimjub_double
		{
			get { 
				return  Convert.ToString(gxTv_SdtSDTHisLiqFun_Hlfimjub, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfimjub =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Hlfimjub
		{
			get { 
				return gxTv_SdtSDTHisLiqFun_Hlfimjub; 
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfimjub = value;
				SetDirty("Hlfimjub");
			}
		}




		[  SoapElement( ElementName = "HLFImNoGra" )]
		[XmlElement( ElementName = "HLFImNoGra"   )]
		public string gxTpr_Hlfimnogra_double
		{
			get { 
				return  Convert.ToString(gxTv_SdtSDTHisLiqFun_Hlfimnogra, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfimnogra =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Hlfimnogra
		{
			get { 
				return gxTv_SdtSDTHisLiqFun_Hlfimnogra; 
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfimnogra = value;
				SetDirty("Hlfimnogra");
			}
		}




		[  SoapElement( ElementName = "HLFImIRNR" )]
		[XmlElement( ElementName = "HLFImIRNR"   )]
		public string gxTpr_Hlfimirnr_double
		{
			get { 
				return  Convert.ToString(gxTv_SdtSDTHisLiqFun_Hlfimirnr, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfimirnr =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Hlfimirnr
		{
			get { 
				return gxTv_SdtSDTHisLiqFun_Hlfimirnr; 
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfimirnr = value;
				SetDirty("Hlfimirnr");
			}
		}




		/// <summary>
		/// Last of the nine amount pairs, with the same invariant-culture text form and the same
		/// split between the text and typed setters.
		/// </summary>
		[  SoapElement( ElementName = "HLFImSVAG" )]
		[XmlElement( ElementName = "HLFImSVAG"   )]
		public string gxTpr_Hlfimsvag_double
		{
			get { 
				return  Convert.ToString(gxTv_SdtSDTHisLiqFun_Hlfimsvag, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfimsvag =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Hlfimsvag
		{
			get { 
				return gxTv_SdtSDTHisLiqFun_Hlfimsvag; 
			}
			set { 
				gxTv_SdtSDTHisLiqFun_Hlfimsvag = value;
				SetDirty("Hlfimsvag");
			}
		}

		/// <summary>
		/// Always answers true to the base class's ShouldSerializeSdtJson query.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Assigns nothing, because every field is a value type that already defaults to 0; only
		/// the context constructor calls it.
		/// </summary>
		public void initialize()
		{

			return  ;
		}
		#endregion

		#region Declaration
		/// <summary>
		/// Backing fields for the properties above; the two integers and nine decimals all start at
		/// 0.
		/// </summary>
		protected int gxTv_SdtSDTHisLiqFun_Hlfcorliq;
		protected int gxTv_SdtSDTHisLiqFun_Funid;
		protected decimal gxTv_SdtSDTHisLiqFun_Hlfimdeduc;
		protected decimal gxTv_SdtSDTHisLiqFun_Hlfimdedu;
		protected decimal gxTv_SdtSDTHisLiqFun_Hlfimirpf;
		protected decimal gxTv_SdtSDTHisLiqFun_Hlfimirpfc;
		protected decimal gxTv_SdtSDTHisLiqFun_Hlfimirpfn;
		protected decimal gxTv_SdtSDTHisLiqFun_Hlfimjub;
		protected decimal gxTv_SdtSDTHisLiqFun_Hlfimnogra;
		protected decimal gxTv_SdtSDTHisLiqFun_Hlfimirnr;
		protected decimal gxTv_SdtSDTHisLiqFun_Hlfimsvag;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper for REST; each member reads and writes through the wrapped sdt, and
	/// the Order values fix the member order in the output.
	/// </summary>
	[DataContract(Name = @"SDTHisLiqFun", Namespace = "Gentexxxxgx16")]
	[GxUnWrappedJson()]
	public class SdtSDTHisLiqFun_RESTInterface : GxGenericCollectionItem<SdtSDTHisLiqFun>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTHisLiqFun_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Passes psdt to the base class, whose Sdt property the sdt accessor below reads back.
		/// </summary>
		public SdtSDTHisLiqFun_RESTInterface( SdtSDTHisLiqFun psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Sent as a number; the (int) cast in the setter leaves the value unchanged because it is
		/// already an int.
		/// </summary>
		[DataMember(Name="HLFCorLiq", Order=0)]
		public  int gxTpr_Hlfcorliq
		{
			get { 
				return sdt.gxTpr_Hlfcorliq; 

			}
			set { 
				sdt.gxTpr_Hlfcorliq = (int)(value);
			}
		}

		/// <summary>
		/// FunId travels as text: Str with 9 digits and 0 decimals right-justifies the integer and
		/// LTrim strips the padding, so 42 goes out as "42". The setter parses with '.' as the
		/// decimal mark and casts to int, which truncates any fraction toward zero.
		/// </summary>
		[DataMember(Name="FunId", Order=1)]
		public  string gxTpr_Funid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0));

			}
			set { 
				sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Amounts go out as text with two decimals, padded to width 15 by Str and then
		/// left-trimmed, so 1234.5 is sent as "1234.50". The setter parses with '.' as the decimal
		/// mark and goes through the typed property, so SetDirty is called.
		/// </summary>
		[DataMember(Name="HLFImDeduc", Order=2)]
		public  string gxTpr_Hlfimdeduc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Hlfimdeduc, 15, 2));

			}
			set { 
				sdt.gxTpr_Hlfimdeduc = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="HLFImDedu", Order=3)]
		public  string gxTpr_Hlfimdedu
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Hlfimdedu, 15, 2));

			}
			set { 
				sdt.gxTpr_Hlfimdedu = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="HLFImIRPF", Order=4)]
		public  string gxTpr_Hlfimirpf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Hlfimirpf, 15, 2));

			}
			set { 
				sdt.gxTpr_Hlfimirpf = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="HLFImIRPFc", Order=5)]
		public  string gxTpr_Hlfimirpfc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Hlfimirpfc, 15, 2));

			}
			set { 
				sdt.gxTpr_Hlfimirpfc = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="HLFImIRPFn", Order=6)]
		public  string gxTpr_Hlfimirpfn
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Hlfimirpfn, 15, 2));

			}
			set { 
				sdt.gxTpr_Hlfimirpfn = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="HLFImJub", Order=7)]
		public  string gxTpr_Hlfimjub
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Hlfimjub, 15, 2));

			}
			set { 
				sdt.gxTpr_Hlfimjub = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="HLFImNoGra", Order=8)]
		public  string gxTpr_Hlfimnogra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Hlfimnogra, 15, 2));

			}
			set { 
				sdt.gxTpr_Hlfimnogra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="HLFImIRNR", Order=9)]
		public  string gxTpr_Hlfimirnr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Hlfimirnr, 15, 2));

			}
			set { 
				sdt.gxTpr_Hlfimirnr = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Formatted and parsed the same way as the other amounts; this is the last member, at
		/// order 10.
		/// </summary>
		[DataMember(Name="HLFImSVAG", Order=10)]
		public  string gxTpr_Hlfimsvag
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Hlfimsvag, 15, 2));

			}
			set { 
				sdt.gxTpr_Hlfimsvag = NumberUtil.Val( value, ".");
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt, cast to this record type.
		/// </summary>
		public SdtSDTHisLiqFun sdt
		{
			get { 
				return (SdtSDTHisLiqFun)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so Sdt would be null when the
		/// member setters run. This hook runs before any member is read and supplies a new record
		/// whose fields are all 0.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTHisLiqFun() ;
			}
		}
	}
	#endregion
}
