/*
 * Defines the SDTWizardRegPatronal record and its REST wrapper. SdtSDTWizardRegPatronal stores
 * three long ids and nine strings. It exposes them through properties named for XML and SOAP, and
 * each setter also reports the changed member to SetDirty. ToJSON writes all twelve members in a
 * fixed order. SdtSDTWizardRegPatronal_RESTInterface wraps one instance for data-contract
 * serialization, turning the ids into strings and back while passing the strings straight through.
 * String fields start empty rather than null through either constructor, and the wrapper creates a
 * fresh record before deserialization so its setters have a target.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs.servicios
{
   [XmlRoot(ElementName = "SDTWizardRegPatronal")]
   [XmlType(TypeName =  "SDTWizardRegPatronal" , Namespace = "PredictiveSetup" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWizardRegPatronal : GxUserType
	{
		  /// <summary>
		  /// Shared by all instances and created on the first JsonMap call; nothing in this class
		  /// adds entries to it.
		  /// </summary>
		  private static System.Collections.Hashtable mapper;

		  /// <summary>
		  /// Numeric fields need no setup because they default to 0.
		  /// </summary>
		  protected long gxTv_SdtSDTWizardRegPatronal_Wizardid;

		  protected long gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalid;

		  protected long gxTv_SdtSDTWizardRegPatronal_Razonsocialid;

		  protected string gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalcod;

		  protected string gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalsuaruta;

		  protected string gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalebaruta;

		  protected string gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalemaruta;

		  protected string gxTv_SdtSDTWizardRegPatronal_Estadosua;

		  protected string gxTv_SdtSDTWizardRegPatronal_Estadoeba;

		  protected string gxTv_SdtSDTWizardRegPatronal_Estadoema;

		  protected string gxTv_SdtSDTWizardRegPatronal_Razonsocialnombre;

		  protected string gxTv_SdtSDTWizardRegPatronal_Razonsocialrfc;

		/// <summary>
		/// Used by serializers. It sets all nine strings to "" so a fresh record serializes empty
		/// strings rather than nulls, and it leaves the three longs at 0.
		/// </summary>
		public SdtSDTWizardRegPatronal( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalcod = "";


			gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalsuaruta = "";


			gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalebaruta = "";


			gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalemaruta = "";


			gxTv_SdtSDTWizardRegPatronal_Estadosua = "";


			gxTv_SdtSDTWizardRegPatronal_Estadoeba = "";


			gxTv_SdtSDTWizardRegPatronal_Estadoema = "";


			gxTv_SdtSDTWizardRegPatronal_Razonsocialnombre = "";


			gxTv_SdtSDTWizardRegPatronal_Razonsocialrfc = "";


		}

		/// <summary>
		/// Stores the context in the inherited field, then applies the same empty-string defaults
		/// through initialize, so both construction paths start from the same values.
		/// </summary>
		public SdtSDTWizardRegPatronal(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

	   /// <summary>
	   /// Hashtable's indexer returns null for an absent key instead of throwing, and casting null
	   /// to string succeeds, so an unmapped key yields null.
	   /// </summary>
	   public override string JsonMap( string value )
	   {
		 if (mapper == null) {
			 mapper = new System.Collections.Hashtable();
		 }
		return (string)mapper[value];
	   } 

		/// <summary>
		/// Delegates to the overload below with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState flag is not read here. The output is always the same twelve members,
		/// named as in the XmlElement attributes, added in this order, and read through the public
		/// getters.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WizardId", gxTpr_Wizardid, false);


			AddObjectProperty("WizardRegPatronalId", gxTpr_Wizardregpatronalid, false);


			AddObjectProperty("RazonSocialID", gxTpr_Razonsocialid, false);


			AddObjectProperty("WizardRegPatronalCod", gxTpr_Wizardregpatronalcod, false);


			AddObjectProperty("WizardRegPatronalSUARuta", gxTpr_Wizardregpatronalsuaruta, false);


			AddObjectProperty("WizardRegPatronalEBARuta", gxTpr_Wizardregpatronalebaruta, false);


			AddObjectProperty("WizardRegPatronalEMARuta", gxTpr_Wizardregpatronalemaruta, false);


			AddObjectProperty("EstadoSUA", gxTpr_Estadosua, false);


			AddObjectProperty("EstadoEBA", gxTpr_Estadoeba, false);


			AddObjectProperty("EstadoEMA", gxTpr_Estadoema, false);


			AddObjectProperty("RazonSocialNombre", gxTpr_Razonsocialnombre, false);


			AddObjectProperty("RazonSocialRFC", gxTpr_Razonsocialrfc, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each setter stores the value and then passes the property name to SetDirty. It does this
		/// on every assignment, including one that repeats the current value.
		/// </summary>
		[  SoapElement( ElementName = "WizardId" )]
		[  XmlElement( ElementName = "WizardId"   )]
		public long gxTpr_Wizardid
		{
			get {
				return gxTv_SdtSDTWizardRegPatronal_Wizardid; 
			}
			set { 
				 gxTv_SdtSDTWizardRegPatronal_Wizardid = value;
				SetDirty("Wizardid");
			}
		}




		[  SoapElement( ElementName = "WizardRegPatronalId" )]
		[  XmlElement( ElementName = "WizardRegPatronalId"   )]
		public long gxTpr_Wizardregpatronalid
		{
			get {
				return gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalid; 
			}
			set { 
				 gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalid = value;
				SetDirty("Wizardregpatronalid");
			}
		}




		[  SoapElement( ElementName = "RazonSocialID" )]
		[  XmlElement( ElementName = "RazonSocialID"   )]
		public long gxTpr_Razonsocialid
		{
			get {
				return gxTv_SdtSDTWizardRegPatronal_Razonsocialid; 
			}
			set { 
				 gxTv_SdtSDTWizardRegPatronal_Razonsocialid = value;
				SetDirty("Razonsocialid");
			}
		}




		[  SoapElement( ElementName = "WizardRegPatronalCod" )]
		[  XmlElement( ElementName = "WizardRegPatronalCod"   )]
		public string gxTpr_Wizardregpatronalcod
		{
			get {
				return gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalcod; 
			}
			set { 
				 gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalcod = value;
				SetDirty("Wizardregpatronalcod");
			}
		}




		[  SoapElement( ElementName = "WizardRegPatronalSUARuta" )]
		[  XmlElement( ElementName = "WizardRegPatronalSUARuta"   )]
		public string gxTpr_Wizardregpatronalsuaruta
		{
			get {
				return gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalsuaruta; 
			}
			set { 
				 gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalsuaruta = value;
				SetDirty("Wizardregpatronalsuaruta");
			}
		}




		[  SoapElement( ElementName = "WizardRegPatronalEBARuta" )]
		[  XmlElement( ElementName = "WizardRegPatronalEBARuta"   )]
		public string gxTpr_Wizardregpatronalebaruta
		{
			get {
				return gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalebaruta; 
			}
			set { 
				 gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalebaruta = value;
				SetDirty("Wizardregpatronalebaruta");
			}
		}




		[  SoapElement( ElementName = "WizardRegPatronalEMARuta" )]
		[  XmlElement( ElementName = "WizardRegPatronalEMARuta"   )]
		public string gxTpr_Wizardregpatronalemaruta
		{
			get {
				return gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalemaruta; 
			}
			set { 
				 gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalemaruta = value;
				SetDirty("Wizardregpatronalemaruta");
			}
		}




		[  SoapElement( ElementName = "EstadoSUA" )]
		[  XmlElement( ElementName = "EstadoSUA"   )]
		public string gxTpr_Estadosua
		{
			get {
				return gxTv_SdtSDTWizardRegPatronal_Estadosua; 
			}
			set { 
				 gxTv_SdtSDTWizardRegPatronal_Estadosua = value;
				SetDirty("Estadosua");
			}
		}




		[  SoapElement( ElementName = "EstadoEBA" )]
		[  XmlElement( ElementName = "EstadoEBA"   )]
		public string gxTpr_Estadoeba
		{
			get {
				return gxTv_SdtSDTWizardRegPatronal_Estadoeba; 
			}
			set { 
				 gxTv_SdtSDTWizardRegPatronal_Estadoeba = value;
				SetDirty("Estadoeba");
			}
		}




		[  SoapElement( ElementName = "EstadoEMA" )]
		[  XmlElement( ElementName = "EstadoEMA"   )]
		public string gxTpr_Estadoema
		{
			get {
				return gxTv_SdtSDTWizardRegPatronal_Estadoema; 
			}
			set { 
				 gxTv_SdtSDTWizardRegPatronal_Estadoema = value;
				SetDirty("Estadoema");
			}
		}




		[  SoapElement( ElementName = "RazonSocialNombre" )]
		[  XmlElement( ElementName = "RazonSocialNombre"   )]
		public string gxTpr_Razonsocialnombre
		{
			get {
				return gxTv_SdtSDTWizardRegPatronal_Razonsocialnombre; 
			}
			set { 
				 gxTv_SdtSDTWizardRegPatronal_Razonsocialnombre = value;
				SetDirty("Razonsocialnombre");
			}
		}




		[  SoapElement( ElementName = "RazonSocialRFC" )]
		[  XmlElement( ElementName = "RazonSocialRFC"   )]
		public string gxTpr_Razonsocialrfc
		{
			get {
				return gxTv_SdtSDTWizardRegPatronal_Razonsocialrfc; 
			}
			set { 
				 gxTv_SdtSDTWizardRegPatronal_Razonsocialrfc = value;
				SetDirty("Razonsocialrfc");
			}
		}




		#endregion

		/// <summary>
		/// Resets only the string fields to empty; the numeric ids keep whatever they held, which
		/// on a new object is 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalcod = "";


			gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalsuaruta = "";


			gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalebaruta = "";


			gxTv_SdtSDTWizardRegPatronal_Wizardregpatronalemaruta = "";


			gxTv_SdtSDTWizardRegPatronal_Estadosua = "";


			gxTv_SdtSDTWizardRegPatronal_Estadoeba = "";


			gxTv_SdtSDTWizardRegPatronal_Estadoema = "";


			gxTv_SdtSDTWizardRegPatronal_Razonsocialnombre = "";


			gxTv_SdtSDTWizardRegPatronal_Razonsocialrfc = "";

			return  ;
		}



	}
	#region Rest interface
	/// <summary>
	/// Data-contract face of SdtSDTWizardRegPatronal. It holds no values itself and forwards each
	/// member to the wrapped record, so reading the wrapper and reading the record give the same
	/// data.
	/// </summary>
	[DataContract(Name = @"SDTWizardRegPatronal", Namespace = "PredictiveSetup")]
	public class SdtSDTWizardRegPatronal_RESTInterface : GxGenericCollectionItem<SdtSDTWizardRegPatronal>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the base without a record; checkSdt supplies one when a deserializer builds this
		/// object.
		/// </summary>
		public SdtSDTWizardRegPatronal_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWizardRegPatronal_RESTInterface( SdtSDTWizardRegPatronal psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Ids travel as strings. On get, the long is formatted into a 15-character field with no
		/// decimals and the leading padding is trimmed, so 7 becomes "7". On set, the text is
		/// parsed with "." as the decimal separator and truncated to long, so "3.7" stores 3.
		/// </summary>
		[DataMember( Name = "WizardId", Order = 0  )]

		public string gxTpr_Wizardid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wizardid), 15, 0));
			}


			set {
				sdt.gxTpr_Wizardid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "WizardRegPatronalId", Order = 1  )]

		public string gxTpr_Wizardregpatronalid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wizardregpatronalid), 15, 0));
			}


			set {
				sdt.gxTpr_Wizardregpatronalid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "RazonSocialID", Order = 2  )]

		public string gxTpr_Razonsocialid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Razonsocialid), 15, 0));
			}


			set {
				sdt.gxTpr_Razonsocialid = (long)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// Text members pass through untrimmed, and setting one also marks the record's field dirty
		/// through the record's own setter.
		/// </summary>
		[DataMember( Name = "WizardRegPatronalCod", Order = 3  )]


		public string gxTpr_Wizardregpatronalcod
		{
			get {
				return sdt.gxTpr_Wizardregpatronalcod ;
			}


			set {
				sdt.gxTpr_Wizardregpatronalcod= value;
			}

		}

		[DataMember( Name = "WizardRegPatronalSUARuta", Order = 4  )]


		public string gxTpr_Wizardregpatronalsuaruta
		{
			get {
				return sdt.gxTpr_Wizardregpatronalsuaruta ;
			}


			set {
				sdt.gxTpr_Wizardregpatronalsuaruta= value;
			}

		}

		[DataMember( Name = "WizardRegPatronalEBARuta", Order = 5  )]


		public string gxTpr_Wizardregpatronalebaruta
		{
			get {
				return sdt.gxTpr_Wizardregpatronalebaruta ;
			}


			set {
				sdt.gxTpr_Wizardregpatronalebaruta= value;
			}

		}

		[DataMember( Name = "WizardRegPatronalEMARuta", Order = 6  )]


		public string gxTpr_Wizardregpatronalemaruta
		{
			get {
				return sdt.gxTpr_Wizardregpatronalemaruta ;
			}


			set {
				sdt.gxTpr_Wizardregpatronalemaruta= value;
			}

		}

		[DataMember( Name = "EstadoSUA", Order = 7  )]


		public string gxTpr_Estadosua
		{
			get {
				return sdt.gxTpr_Estadosua ;
			}


			set {
				sdt.gxTpr_Estadosua= value;
			}

		}

		[DataMember( Name = "EstadoEBA", Order = 8  )]


		public string gxTpr_Estadoeba
		{
			get {
				return sdt.gxTpr_Estadoeba ;
			}


			set {
				sdt.gxTpr_Estadoeba= value;
			}

		}

		[DataMember( Name = "EstadoEMA", Order = 9  )]


		public string gxTpr_Estadoema
		{
			get {
				return sdt.gxTpr_Estadoema ;
			}


			set {
				sdt.gxTpr_Estadoema= value;
			}

		}

		[DataMember( Name = "RazonSocialNombre", Order = 10  )]


		public string gxTpr_Razonsocialnombre
		{
			get {
				return sdt.gxTpr_Razonsocialnombre ;
			}


			set {
				sdt.gxTpr_Razonsocialnombre= value;
			}

		}

		[DataMember( Name = "RazonSocialRFC", Order = 11  )]


		public string gxTpr_Razonsocialrfc
		{
			get {
				return sdt.gxTpr_Razonsocialrfc ;
			}


			set {
				sdt.gxTpr_Razonsocialrfc= value;
			}

		}

	

		#endregion

		#region Rest initialization
		/// <summary>
		/// Casts the base Sdt to the record type; a null Sdt yields null, which checkSdt relies on
		/// to detect a missing record.
		/// </summary>
		public SdtSDTWizardRegPatronal sdt
		{
			get {
				return (SdtSDTWizardRegPatronal)Sdt;
			}

			set { 
				Sdt =  value;
			}
		}

		/// <summary>
		/// Runs before the deserializer assigns members. Because DataContractSerializer skips
		/// constructors, sdt can be null here, and without this hook the first property setter
		/// would throw a NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null ) {
				sdt = new SdtSDTWizardRegPatronal() ;
			}
		}
		#endregion
	}
	#endregion
}
