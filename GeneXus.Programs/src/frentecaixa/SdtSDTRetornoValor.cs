/*
 * Carries an Ok flag, a decimal Valor and a list of error texts, and serializes them to XML, SOAP
 * and JSON. Valor is exposed three ways. Code and ToJSON use a decimal property, XML and SOAP use
 * an invariant-culture string property, and the REST interface class, which wraps an instance and
 * forwards each member, uses a two-decimal string. Erros is created lazily, keeps a separate null
 * flag, and is left out of REST output when it is empty.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="SDTRetornoValor")]
	[XmlType(TypeName="SDTRetornoValor", Namespace="TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormatAttribute]
	public class SdtSDTRetornoValor : GxUserType
	{
		public SdtSDTRetornoValor( )
		{
		}

		public SdtSDTRetornoValor(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Created on first use and never filled here, so JsonMap yields null for every name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ok", gxTpr_Ok, false);


			// Valor goes out as a JSON number here, whereas the REST wrapper sends it as a string.
			AddObjectProperty("Valor", gxTpr_Valor, false);


			// Written whenever the list exists, even if it is empty.
			if (gxTv_SdtSDTRetornoValor_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRetornoValor_Erros, false);
			}
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="Ok")]
		[SoapElement(ElementName="Ok")]
		public bool gxTpr_Ok
		{
			get {
				return gxTv_SdtSDTRetornoValor_Ok ;
			}

			set {
				gxTv_SdtSDTRetornoValor_Ok = value;
				SetDirty("Ok");
			}
		}

		[SoapElement(ElementName="Valor")]
		[XmlElement(ElementName="Valor")]
		public string gxTpr_Valor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTRetornoValor_Valor, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTRetornoValor_Valor = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtSDTRetornoValor_Valor ;
			}

			set {
				gxTv_SdtSDTRetornoValor_Valor = value;
				SetDirty("Valor");
			}
		}


		/// <summary>
		/// XML and SOAP form of Erros as Item elements. It creates the list on demand but does not
		/// clear the null flag or call SetDirty.
		/// </summary>
		[XmlArray(ElementName="Erros")]
		[SoapElement(ElementName="Erros")]
		[XmlArrayItem(ElementName="Item", IsNullable=false)]
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTRetornoValor_Erros == null )
				{
					gxTv_SdtSDTRetornoValor_Erros = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTRetornoValor_Erros ;
			}

			set {
				gxTv_SdtSDTRetornoValor_Erros_N = false;
				gxTv_SdtSDTRetornoValor_Erros = value;
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			// Lazily creates the list and clears the null flag, so any read marks Erros as
			// present.
			get {
				if ( gxTv_SdtSDTRetornoValor_Erros == null )
				{
					gxTv_SdtSDTRetornoValor_Erros = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTRetornoValor_Erros_N = false;
				return gxTv_SdtSDTRetornoValor_Erros ;
			}

			set {
				gxTv_SdtSDTRetornoValor_Erros_N = false;
				gxTv_SdtSDTRetornoValor_Erros = value;
				SetDirty("Erros");
			}

		}

		/// <summary>
		/// Marks Erros as null and drops the list. The next property read creates an empty one.
		/// </summary>
		public void gxTv_SdtSDTRetornoValor_Erros_SetNull()
		{
			gxTv_SdtSDTRetornoValor_Erros_N = true;
			gxTv_SdtSDTRetornoValor_Erros = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTRetornoValor_Erros_IsNull()
		{
			return gxTv_SdtSDTRetornoValor_Erros == null;
		}
		/// <summary>
		/// True only when the list exists and has at least one entry. The REST wrapper relies on
		/// this to omit the member.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTRetornoValor_Erros != null && gxTv_SdtSDTRetornoValor_Erros.Count > 0);
		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Only the context constructor runs this, so the parameterless constructor leaves the null
		/// flag false.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRetornoValor_Erros_N=true;
		}

		#endregion

		#region Declaration
		protected bool gxTv_SdtSDTRetornoValor_Ok ;
		protected decimal gxTv_SdtSDTRetornoValor_Valor ;
		protected bool gxTv_SdtSDTRetornoValor_Erros_N ;
		protected GxSimpleCollection<string> gxTv_SdtSDTRetornoValor_Erros = null ;
		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name=@"SDTRetornoValor", Namespace="TotaliPoS")]
	public class SdtSDTRetornoValor_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoValor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoValor_RESTInterface(): base()
		{
		}

		public SdtSDTRetornoValor_RESTInterface( SdtSDTRetornoValor psdt ): base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name="Ok", Order=0)]
		public  bool gxTpr_Ok
		{
			get {
				return sdt.gxTpr_Ok ;
			}

			set {
				sdt.gxTpr_Ok = value;
			}
		}

		[DataMember(Name="Valor", Order=1)]
		public  string gxTpr_Valor
		{
			get {
				// Str formats Valor with 14 positions and 2 decimals, and LTrim strips the
				// padding, so 12.5 is sent as 12.50.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2));
			}

			set {
				// Parses with a dot as decimal separator and assigns the decimal directly, with no
				// cast or rounding applied here.
				sdt.gxTpr_Valor =  NumberUtil.Val(value, ".");
			}

		}

		[DataMember(Name="Erros", Order=2, EmitDefaultValue=false)]
		public  GxSimpleCollection<string> gxTpr_Erros
		{
			get {
				// Avoids calling the getter that would create an empty list. A null or empty list
				// becomes null, which EmitDefaultValue=false omits.
				if ( sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json() )
				{
					return sdt.gxTpr_Erros ;
				}
				else
				{
					return null;
				}
			}

			set {
				sdt.gxTpr_Erros=value;
			}
		}
		#endregion

		public SdtSDTRetornoValor sdt
		{
			get { 
				return (SdtSDTRetornoValor)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before members are assigned, if none exists, so the
		/// forwarding setters have a target during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoValor() ;
			}
		}
	}
	#endregion
}
