/*
 * Defines one deduction line, made of a numeric key, a description and an amount, in both a record
 * form and a REST form. SdtSDTWizardPerDeducc_Deduccion keeps the values, flags changes with
 * SetDirty and maps them to XML and SOAP elements and to JSON.
 * SdtSDTWizardPerDeducc_Deduccion_RESTInterface wraps one record and converts the numbers to and
 * from strings for DataContract serialization. The summary record's Deducciones list holds items
 * of this type.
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
	[XmlType(TypeName =  "SDTWizardPerDeducc.Deduccion" , Namespace =  "PredictiveSetup" )]
	[XmlRoot(ElementName = "SDTWizardPerDeducc.Deduccion" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWizardPerDeducc_Deduccion : GxUserType
	{
		/// <summary>
		/// Starts the description as an empty string rather than null; the key and amount stay at
		/// 0.
		/// </summary>
		public SdtSDTWizardPerDeducc_Deduccion( )
		{
			gxTv_SdtSDTWizardPerDeducc_Deduccion_Deducciondesc = "";
		}

		public SdtSDTWizardPerDeducc_Deduccion(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Lookup table shared by all instances and never filled, so every name maps to null.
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
		/// Emits all three fields on every call, in key, description, amount order; includeState is
		/// ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DeduccionClave", gxTpr_Deduccionclave, false);


			AddObjectProperty("DeduccionDesc", gxTpr_Deducciondesc, false);


			AddObjectProperty("DeduccionImporte", gxTpr_Deduccionimporte, false);
			return;
		}




		[SoapElement(ElementName = "DeduccionClave" )]
		[XmlElement(ElementName = "DeduccionClave"   )]
		public long gxTpr_Deduccionclave
		{
			get {
				return gxTv_SdtSDTWizardPerDeducc_Deduccion_Deduccionclave ;
			}
			set {
				gxTv_SdtSDTWizardPerDeducc_Deduccion_Deduccionclave = value;
				SetDirty("Deduccionclave");
			}
		}


		[SoapElement(ElementName = "DeduccionDesc" )]
		[XmlElement(ElementName = "DeduccionDesc"   )]
		public string gxTpr_Deducciondesc
		{
			get {
				return gxTv_SdtSDTWizardPerDeducc_Deduccion_Deducciondesc ;
			}
			set {
				gxTv_SdtSDTWizardPerDeducc_Deduccion_Deducciondesc = value;
				SetDirty("Deducciondesc");
			}
		}


		/// <summary>
		/// XML-facing string form of the amount, converted with invariant culture; setting it
		/// bypasses SetDirty, and a badly formed number throws FormatException.
		/// </summary>
		[SoapElement(ElementName = "DeduccionImporte" )]
		[XmlElement(ElementName = "DeduccionImporte"   )]
		public string gxTpr_Deduccionimporte_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTWizardPerDeducc_Deduccion_Deduccionimporte, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTWizardPerDeducc_Deduccion_Deduccionimporte = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Deduccionimporte
		{
			get {
				return gxTv_SdtSDTWizardPerDeducc_Deduccion_Deduccionimporte ;
			}
			set {
				gxTv_SdtSDTWizardPerDeducc_Deduccion_Deduccionimporte = value;
				SetDirty("Deduccionimporte");
			}
		}

		/// <summary>
		/// Resets only the description, since this type has no list or null flag.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTWizardPerDeducc_Deduccion_Deducciondesc = "";



		}



		protected long gxTv_SdtSDTWizardPerDeducc_Deduccion_Deduccionclave;
		 
		protected string gxTv_SdtSDTWizardPerDeducc_Deduccion_Deducciondesc;
		 
		protected decimal gxTv_SdtSDTWizardPerDeducc_Deduccion_Deduccionimporte;
		 
	}

	[DataContract(Name = @"SDTWizardPerDeducc.Deduccion", Namespace = "PredictiveSetup")]
	public class SdtSDTWizardPerDeducc_Deduccion_RESTInterface : GxGenericCollectionItem<SdtSDTWizardPerDeducc_Deduccion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWizardPerDeducc_Deduccion_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWizardPerDeducc_Deduccion_RESTInterface( SdtSDTWizardPerDeducc_Deduccion psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The key travels as a whole-number string, so 305 becomes "305"; on input, any fraction
		/// is cut off by the cast to long.
		/// </summary>
		[DataMember(Name = "DeduccionClave", Order = 0)]
		public string gxTpr_Deduccionclave
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Deduccionclave, 15, 0));
			}
			set {
				sdt.gxTpr_Deduccionclave = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		/// <summary>
		/// The description is passed through untouched, so a null in the payload is stored as null.
		/// </summary>
		[DataMember(Name = "DeduccionDesc", Order = 1)]
		public string gxTpr_Deducciondesc
		{
			get { 
				return sdt.gxTpr_Deducciondesc;
			}
			set { 
				sdt.gxTpr_Deducciondesc = value;
			}
		}

		/// <summary>
		/// The amount is written with two decimals, so 80 becomes "80.00", and it is read back with
		/// "." as the decimal separator.
		/// </summary>
		[DataMember(Name = "DeduccionImporte", Order = 2)]
		public string gxTpr_Deduccionimporte
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Deduccionimporte, 15, 2));
			}
			set {
				sdt.gxTpr_Deduccionimporte = NumberUtil.Val( value, ".");
			}
		}


		#endregion

		#region Rest Customized

		#endregion
		/// <summary>
		/// Gives DataContract deserialization a record to fill, since no constructor runs on the
		/// wrapper.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWizardPerDeducc_Deduccion() ; 
			}
		}

		public SdtSDTWizardPerDeducc_Deduccion sdt
		{
			get { 
				return (SdtSDTWizardPerDeducc_Deduccion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}

}
