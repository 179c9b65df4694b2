/*
 * Holds one record of three text fields and one long value, serialized as SignatureDscRcgGlobal in
 * namespace Finanzas. Each typed property stores its value and records the change with SetDirty.
 * ToJSON writes all four fields and turns ValorDR into trimmed text.
 * SdtSignatureDscRcgGlobal_RESTInterface wraps one instance for DataContract JSON. It trims
 * trailing spaces from the text fields and converts ValorDR between long and string.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SignatureDscRcgGlobal")]
   [XmlType(TypeName="SignatureDscRcgGlobal" , Namespace="Finanzas" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
	public class SdtSignatureDscRcgGlobal : GxUserType
	{
		/// <summary>
		/// Sets the strings to empty so they are never null. Context stays unset, and ValorDR
		/// starts at zero.
		/// </summary>
		public SdtSignatureDscRcgGlobal( )
		{
			gxTv_SdtSignatureDscRcgGlobal_Tpomov = "";
			gxTv_SdtSignatureDscRcgGlobal_Glosadr = "";
			gxTv_SdtSignatureDscRcgGlobal_Tpovalor = "";
		}

		/// <summary>
		/// Stores the context, then lets initialize set the string defaults.
		/// </summary>
		public SdtSignatureDscRcgGlobal(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Created on first use and shared by all instances; nothing here adds entries, so every
		/// lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// All four fields are always written. For ValorDR, Str pads the value to 18 places with no
		/// decimals and LTrim strips the padding, so 250000 becomes "250000".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TpoMov", gxTpr_Tpomov, false);

			AddObjectProperty("GlosaDR", gxTpr_Glosadr, false);

			AddObjectProperty("TpoValor", gxTpr_Tpovalor, false);

			AddObjectProperty("ValorDR", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Valordr), 18, 0)), false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "TpoMov" )]
		[  XmlElement(ElementName="TpoMov")]
		public string gxTpr_Tpomov
		{
			get {
				return gxTv_SdtSignatureDscRcgGlobal_Tpomov ;
			}
			set {
				gxTv_SdtSignatureDscRcgGlobal_Tpomov = value;
				SetDirty("Tpomov");
			}
		}


		[  XmlElement(ElementName="GlosaDR")]
		[  SoapElement( ElementName = "GlosaDR" )]
		public string gxTpr_Glosadr
		{
			get {
				return gxTv_SdtSignatureDscRcgGlobal_Glosadr ;
			}
			set {
				gxTv_SdtSignatureDscRcgGlobal_Glosadr = value;
				SetDirty("Glosadr");
			}
		}


		[  XmlElement(ElementName="TpoValor")]
		[  SoapElement( ElementName = "TpoValor" )]
		public string gxTpr_Tpovalor
		{
			get {
				return gxTv_SdtSignatureDscRcgGlobal_Tpovalor ;
			}
			set {
				gxTv_SdtSignatureDscRcgGlobal_Tpovalor = value;
				SetDirty("Tpovalor");
			}
		}


		/// <summary>
		/// Stored as given, with no range check; SetDirty records the change.
		/// </summary>
		[  SoapElement( ElementName = "ValorDR" )]
		[  XmlElement(ElementName="ValorDR")]
		public long gxTpr_Valordr
		{
			get {
				return gxTv_SdtSignatureDscRcgGlobal_Valordr ;
			}
			set {
				gxTv_SdtSignatureDscRcgGlobal_Valordr = value;
				SetDirty("Valordr");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the strings; ValorDR keeps its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSignatureDscRcgGlobal_Tpomov = "";
			gxTv_SdtSignatureDscRcgGlobal_Glosadr = "";
			gxTv_SdtSignatureDscRcgGlobal_Tpovalor = "";
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtSignatureDscRcgGlobal_Tpomov;
		protected string gxTv_SdtSignatureDscRcgGlobal_Glosadr;
		protected string gxTv_SdtSignatureDscRcgGlobal_Tpovalor;
		protected long gxTv_SdtSignatureDscRcgGlobal_Valordr;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Order fixes member order in the JSON, and ValorDR is the only member that changes type
	/// between the wrapper and the record.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name="SignatureDscRcgGlobal" , Namespace="Finanzas" )]
	public class SdtSignatureDscRcgGlobal_RESTInterface : GxGenericCollectionItem<SdtSignatureDscRcgGlobal>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSignatureDscRcgGlobal_RESTInterface( ) : base()
		{	
		}

		public SdtSignatureDscRcgGlobal_RESTInterface( SdtSignatureDscRcgGlobal psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Trailing spaces are trimmed on output; input is stored unchanged.
		/// </summary>
		[DataMember(Name="TpoMov", Order=0)]
		public  String gxTpr_Tpomov

		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tpomov); 
			}
			set { 
				 sdt.gxTpr_Tpomov = (string)(value);
			}
		}

		[DataMember(Name="GlosaDR", Order=1)]
		public  String gxTpr_Glosadr

		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Glosadr); 
			}
			set { 
				 sdt.gxTpr_Glosadr = (string)(value);
			}
		}

		[DataMember(Name="TpoValor", Order=2)]
		public  String gxTpr_Tpovalor

		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tpovalor); 
			}
			set { 
				 sdt.gxTpr_Tpovalor = (string)(value);
			}
		}

		/// <summary>
		/// Output is the 18-place Str result with its left padding removed. Input is parsed by
		/// NumberUtil.Val with "." as the decimal separator and cast to long, so "42.9" stores 42.
		/// </summary>
		[DataMember(Name="ValorDR", Order=3)]
		public  String gxTpr_Valordr

		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valordr), 18, 0));
			}

			set { 
				sdt.gxTpr_Valordr = (long)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		#region Sdt
		public SdtSignatureDscRcgGlobal sdt
		{
			get {
				return (SdtSignatureDscRcgGlobal)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this creates the record before any
		/// member setter writes to it. Context then stays unset.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSignatureDscRcgGlobal() ;
			}
		}
		#endregion
	}
	#endregion
}
