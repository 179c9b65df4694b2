/*
 * Pairs an integer code (Cod) with a text value (Vlr) and exposes them to code, XML/SOAP, the
 * GeneXus JSON writer and a REST DataContract wrapper that forwards to a wrapped instance; on the
 * REST side the code travels as a digit string.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Reflection;
using GeneXus.Procedure;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Metadata;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTAtributoTEF")]
	[XmlType(TypeName="SDTAtributoTEF" , Namespace="MivinoPoS" )]
	[Serializable]
	public class SdtSDTAtributoTEF : GxUserType
	{
		/// <summary>
		/// Vlr starts as "" rather than null in both constructors, so a fresh instance serializes
		/// it as empty text.
		/// </summary>
		public SdtSDTAtributoTEF( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAtributoTEF_Vlr = "";
		}

		public SdtSDTAtributoTEF(  IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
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
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Cod goes out as a JSON number here, unlike the REST wrapper, which sends it as text.
			AddObjectProperty("Cod", gxTpr_Cod, false);

			AddObjectProperty("Vlr", gxTpr_Vlr, false);
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="Cod")]
		[XmlElement(ElementName="Cod")]
		public int gxTpr_Cod
		{
			get {
				return gxTv_SdtSDTAtributoTEF_Cod ;
			}

			set {
				gxTv_SdtSDTAtributoTEF_Cod = value;
				SetDirty("Cod");
			}
		}

		[SoapElement(ElementName="Vlr")]
		[XmlElement(ElementName="Vlr")]
		public string gxTpr_Vlr
		{
			get {
				return gxTv_SdtSDTAtributoTEF_Vlr ;
			}

			set {
				gxTv_SdtSDTAtributoTEF_Vlr = value;
				SetDirty("Vlr");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTAtributoTEF_Vlr = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected int gxTv_SdtSDTAtributoTEF_Cod;
		protected string gxTv_SdtSDTAtributoTEF_Vlr;
		#endregion
	}
	[DataContract(Name = @"SDTAtributoTEF", Namespace = "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTAtributoTEF_RESTInterface : GxGenericCollectionItem<SdtSDTAtributoTEF>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAtributoTEF_RESTInterface() : base()
		{
		}

		public SdtSDTAtributoTEF_RESTInterface( SdtSDTAtributoTEF psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Cod", Order=0)]
		public string gxTpr_Cod
		{
			// Widened to decimal for StringUtil.Str with width 9 and no decimals; LTrim removes
			// the padding, so 7 becomes "7".
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cod), 9, 0));

			}

			// Parsed with "." as the decimal separator, and the int cast drops any fraction, so
			// "3.0" stores 3.
			set {
				sdt.gxTpr_Cod = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Vlr", Order=1)]
		public string gxTpr_Vlr
		{
			get {
				return sdt.gxTpr_Vlr ;
			}

			set {
				sdt.gxTpr_Vlr = value;
			}
		}

		#endregion

		public SdtSDTAtributoTEF sdt
		{
			get {
				return (SdtSDTAtributoTEF)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a wrapped object exists before deserialized Cod and Vlr are written through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAtributoTEF() ;
			}
		}

	}
}
