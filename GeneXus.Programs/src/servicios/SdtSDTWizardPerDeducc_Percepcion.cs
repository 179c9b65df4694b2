/*
 * Defines one perception line of the summary record: a key, a description and an amount.
 * SdtSDTWizardPerDeducc_Percepcion stores them, marks each change dirty and maps them to XML and
 * SOAP elements and to JSON properties. SdtSDTWizardPerDeducc_Percepcion_RESTInterface exposes the
 * same fields as strings over DataContract by reading and writing the wrapped record. Items of
 * this type fill the Percepciones list of SdtSDTWizardPerDeducc and of its REST wrapper.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs.servicios {
	[XmlType(TypeName =  "SDTWizardPerDeducc.Percepcion" , Namespace =  "PredictiveSetup" )]
	[XmlRoot(ElementName = "SDTWizardPerDeducc.Percepcion" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWizardPerDeducc_Percepcion : GxUserType
	{
		/// <summary>
		/// Even without a context, the description starts as "" so it is never null before being
		/// set.
		/// </summary>
		public SdtSDTWizardPerDeducc_Percepcion( )
		{
			gxTv_SdtSDTWizardPerDeducc_Percepcion_Percepciondesc = "";
		}

		/// <summary>
		/// Context version; initialize sets the same empty description.
		/// </summary>
		public SdtSDTWizardPerDeducc_Percepcion(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static and never filled, so JsonMap gives null for any input.
		/// </summary>
		static Hashtable mapper;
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
		}

		/// <summary>
		/// Always writes key, description and amount, whatever includeState is.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PercepcionClave", gxTpr_Percepcionclave, false);


			AddObjectProperty("PercepcionDesc", gxTpr_Percepciondesc, false);


			AddObjectProperty("PercepcionImporte", gxTpr_Percepcionimporte, false);
			return;
		}




		[SoapElement(ElementName = "PercepcionClave" )]
		[XmlElement(ElementName = "PercepcionClave"   )]
		public long gxTpr_Percepcionclave
		{
			get {
				return gxTv_SdtSDTWizardPerDeducc_Percepcion_Percepcionclave ;
			}
			set {
				gxTv_SdtSDTWizardPerDeducc_Percepcion_Percepcionclave = value;
				SetDirty("Percepcionclave");
			}
		}


		[SoapElement(ElementName = "PercepcionDesc" )]
		[XmlElement(ElementName = "PercepcionDesc"   )]
		public string gxTpr_Percepciondesc
		{
			get {
				return gxTv_SdtSDTWizardPerDeducc_Percepcion_Percepciondesc ;
			}
			set {
				gxTv_SdtSDTWizardPerDeducc_Percepcion_Percepciondesc = value;
				SetDirty("Percepciondesc");
			}
		}


		/// <summary>
		/// The amount crosses XML as an invariant-culture string, for instance 99.95 as "99.95";
		/// assigning here does not mark the field dirty, and text that is not a number throws
		/// FormatException.
		/// </summary>
		[SoapElement(ElementName = "PercepcionImporte" )]
		[XmlElement(ElementName = "PercepcionImporte"   )]
		public string gxTpr_Percepcionimporte_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTWizardPerDeducc_Percepcion_Percepcionimporte, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTWizardPerDeducc_Percepcion_Percepcionimporte = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// Ignored by XML so only the string twin is serialized; assignments made here are flagged
		/// dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Percepcionimporte
		{
			get {
				return gxTv_SdtSDTWizardPerDeducc_Percepcion_Percepcionimporte ;
			}
			set {
				gxTv_SdtSDTWizardPerDeducc_Percepcion_Percepcionimporte = value;
				SetDirty("Percepcionimporte");
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTWizardPerDeducc_Percepcion_Percepciondesc = "";



		}



		protected long gxTv_SdtSDTWizardPerDeducc_Percepcion_Percepcionclave;
		 
		protected string gxTv_SdtSDTWizardPerDeducc_Percepcion_Percepciondesc;
		 
		protected decimal gxTv_SdtSDTWizardPerDeducc_Percepcion_Percepcionimporte;
		 
	}

	[DataContract(Name = @"SDTWizardPerDeducc.Percepcion", Namespace = "PredictiveSetup")]
	public class SdtSDTWizardPerDeducc_Percepcion_RESTInterface : GxGenericCollectionItem<SdtSDTWizardPerDeducc_Percepcion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWizardPerDeducc_Percepcion_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWizardPerDeducc_Percepcion_RESTInterface( SdtSDTWizardPerDeducc_Percepcion psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Written with zero decimals and left-trimmed; parsed with "." as the separator, with any
		/// fractional part lost in the cast to long.
		/// </summary>
		[DataMember(Name = "PercepcionClave", Order = 0)]
		public string gxTpr_Percepcionclave
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percepcionclave, 15, 0));
			}
			set {
				sdt.gxTpr_Percepcionclave = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		[DataMember(Name = "PercepcionDesc", Order = 1)]
		public string gxTpr_Percepciondesc
		{
			get { 
				return sdt.gxTpr_Percepciondesc;
			}
			set { 
				sdt.gxTpr_Percepciondesc = value;
			}
		}

		/// <summary>
		/// Two fixed decimals on output, so 12 becomes "12.00"; input uses "." as the decimal
		/// point.
		/// </summary>
		[DataMember(Name = "PercepcionImporte", Order = 2)]
		public string gxTpr_Percepcionimporte
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percepcionimporte, 15, 2));
			}
			set {
				sdt.gxTpr_Percepcionimporte = NumberUtil.Val( value, ".");
			}
		}


		#endregion

		#region Rest Customized

		#endregion
		/// <summary>
		/// Runs before any member is read, so the setters have a record to write into.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWizardPerDeducc_Percepcion() ; 
			}
		}

		/// <summary>
		/// Casts the base class's stored item to the perception record.
		/// </summary>
		public SdtSDTWizardPerDeducc_Percepcion sdt
		{
			get { 
				return (SdtSDTWizardPerDeducc_Percepcion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}

}
