/*
 * Holds one record of three fields (an integer code, a status string and a decimal rate) and
 * carries it through XML/SOAP, JSON and REST serialization. The main class stores the values, and
 * its typed setters call SetDirty so the base type can track which fields changed. The REST
 * wrapper keeps no values of its own. It turns each field into a string and back again, reading
 * and writing the wrapped object. Before a REST payload is deserialized, that wrapped object is
 * created so the setters have somewhere to store values.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Web.Script.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="TImpostosMunicipaisRemoto")]
	[XmlType(TypeName="TImpostosMunicipaisRemoto" , Namespace="urn:TTUImpostosMunicipaisRemoto" )]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtTImpostosMunicipaisRemoto : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor, which sets no context. It sets the status string to
		/// empty so that the field is never null.
		/// </summary>
		public SdtTImpostosMunicipaisRemoto( )
		{
			/* Constructor for serialization */
			gxTv_SdtTImpostosMunicipaisRemoto_Sittributissqn = "";
		}

		public SdtTImpostosMunicipaisRemoto(IGxContext context)
		{
			this.context = context;	
			// initialize does the same empty-string setup as the parameterless constructor.
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The map is static, so every instance shares it. It starts empty, and a lookup for a
			// key it does not hold returns null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The includeState flag is passed through, but the overload below gives the same
			// output whatever its value.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoIBGE", gxTpr_Codigoibge, false);


			AddObjectProperty("SitTributISSQN", gxTpr_Sittributissqn, false);


			// The rate is formatted to width 18 with 2 decimals, and the leading padding is
			// trimmed, so 2.5 is written as "2.50".
			AddObjectProperty("AliqISSQN", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqissqn, 18, 2)), false);
			return;
		}
		[SoapElement(ElementName="CodigoIBGE")]
		[XmlElement(ElementName="CodigoIBGE" , Form=XmlSchemaForm.Unqualified )]
		public int gxTpr_Codigoibge
		{
			get {
				return gxTv_SdtTImpostosMunicipaisRemoto_Codigoibge ;
			}

			set {
				gxTv_SdtTImpostosMunicipaisRemoto_Codigoibge = value;
				SetDirty("Codigoibge");
			}
		}

		[SoapElement(ElementName="SitTributISSQN")]
		[XmlElement(ElementName="SitTributISSQN" , Form=XmlSchemaForm.Unqualified )]
		public string gxTpr_Sittributissqn
		{
			get {
				return gxTv_SdtTImpostosMunicipaisRemoto_Sittributissqn ;
			}

			set {
				gxTv_SdtTImpostosMunicipaisRemoto_Sittributissqn = value;
				SetDirty("Sittributissqn");
			}
		}

		[SoapElement(ElementName="AliqISSQN")]
		[XmlElement(ElementName="AliqISSQN" , Form=XmlSchemaForm.Unqualified )]
		public string gxTpr_Aliqissqn_double
		{
			// Invariant culture keeps the decimal separator a dot in every locale. This setter
			// does not call SetDirty.
			get {
				return System.Convert.ToString(gxTv_SdtTImpostosMunicipaisRemoto_Aliqissqn, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// A null string converts to 0, while text that is not a number throws
				// FormatException.
				gxTv_SdtTImpostosMunicipaisRemoto_Aliqissqn =  System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Aliqissqn
		{
			get {
				return gxTv_SdtTImpostosMunicipaisRemoto_Aliqissqn ;
			}

			set {
				gxTv_SdtTImpostosMunicipaisRemoto_Aliqissqn = value;
				SetDirty("Aliqissqn");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}





		public void initialize( )
		{
			gxTv_SdtTImpostosMunicipaisRemoto_Sittributissqn = "";
			return  ;
		}

		#region Declaration

		protected int gxTv_SdtTImpostosMunicipaisRemoto_Codigoibge;
		protected string gxTv_SdtTImpostosMunicipaisRemoto_Sittributissqn;
		protected decimal gxTv_SdtTImpostosMunicipaisRemoto_Aliqissqn;
		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name=@"TImpostosMunicipaisRemoto", Namespace="urn:TTUImpostosMunicipaisRemoto")]
	public class SdtTImpostosMunicipaisRemoto_RESTInterface : GxGenericCollectionItem<SdtTImpostosMunicipaisRemoto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTImpostosMunicipaisRemoto_RESTInterface() : base()
		{
		}

		public SdtTImpostosMunicipaisRemoto_RESTInterface(SdtTImpostosMunicipaisRemoto psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CodigoIBGE", Order=0)]
		public  string gxTpr_Codigoibge
		{
			get {
				
				// The code is formatted to width 9 with no decimals and then left-trimmed, so 42
				// becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigoibge), 9, 0));
			}

			set {
				// The value is parsed with "." as the separator, and the cast to int drops any
				// fractional part.
				sdt.gxTpr_Codigoibge = (int)(NumberUtil.Val( value, "."));
			}
		}
        [DataMember(Name="SitTributISSQN", Order=1)]
        public  string gxTpr_Sittributissqn
		{
			get {
				// Trailing spaces are removed from the status before it is sent.
				return StringUtil.RTrim( sdt.gxTpr_Sittributissqn);
			}

			set {
				sdt.gxTpr_Sittributissqn = value;
			}
		}

		[DataMember(Name="AliqISSQN", Order=2)]
		public  string gxTpr_Aliqissqn
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqissqn, 18, 2));
			}
			set {
				sdt.gxTpr_Aliqissqn =  NumberUtil.Val( value, ".");
			}
		}

		#endregion

		/// <summary>
		/// This property casts the base class's Sdt to the concrete type.
		/// </summary>
		public SdtTImpostosMunicipaisRemoto sdt
		{
			get { 
				return (SdtTImpostosMunicipaisRemoto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This runs before any member is set during deserialization, so the property setters above
		/// never act on a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTImpostosMunicipaisRemoto() ;
			}
		}
	}
	#endregion
}
