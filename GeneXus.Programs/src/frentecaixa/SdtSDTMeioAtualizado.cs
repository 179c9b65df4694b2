/*
 * Holds one decimal Valor and exposes it as a decimal property that reports changes through
 * SetDirty. It also exposes an invariant-culture string for XML and SOAP, and a REST wrapper that
 * reads and writes the value through the wrapped instance.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs.frentecaixa;
namespace GeneXus.Programs.frentecaixa
{
	[XmlType(TypeName =  "SDTMeioAtualizado", Namespace = "MivinoPoS" )]
	[XmlRoot(ElementName = "SDTMeioAtualizado" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMeioAtualizado : GxUserType
	{
		public SdtSDTMeioAtualizado( )
		{
		}

		public SdtSDTMeioAtualizado( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The static mapper is shared by every instance, and nothing in the class adds entries to
		/// it, so any name looks up to null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read; only Valor is emitted, as the raw decimal.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Valor", gxTpr_Valor, false);
			return;
		}

		protected decimal gxTv_SdtSDTMeioAtualizado_Valor ;
		[SoapElement(ElementName="Valor" )]
		[XmlElement(ElementName="Valor"   )]
		public string gxTpr_Valor_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTMeioAtualizado_Valor, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTMeioAtualizado_Valor = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtSDTMeioAtualizado_Valor ;
			}

			set {
				gxTv_SdtSDTMeioAtualizado_Valor = value;
				SetDirty("Valor");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			return  ;
		}
	}

	[DataContractAttribute(Name="SDTMeioAtualizado", Namespace = "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTMeioAtualizado_RESTInterface : GxGenericCollectionItem<SdtSDTMeioAtualizado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMeioAtualizado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMeioAtualizado_RESTInterface( SdtSDTMeioAtualizado psdt ) : base(psdt)
		{	
		}
		#region Json

		[DataMemberAttribute(Name="Valor", Order=0)]
		public string gxTpr_Valor 
		{
			get { 
				// Str renders two decimal places in a 14-wide field, and LTrim drops the leading
				// padding, so 7.5 is sent as "7.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2));
			}
			set { 
				 sdt.gxTpr_Valor =  NumberUtil.Val( value, ".");
			}
		}
		#endregion

		public SdtSDTMeioAtualizado sdt
		{
			get { 
				return (SdtSDTMeioAtualizado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so without this step sdt would
		/// be null when the property setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
		  		sdt = new SdtSDTMeioAtualizado() ;
			}
		}
	}
}
