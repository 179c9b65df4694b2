/*
 * Defines a flat record of nine values (two wizard ids, a code, a description, a razón social id
 * and name, a periodicity text, a payment-periodicity id and a boolean) and the ways it is
 * serialized. The item class keeps each value in a protected field behind a property whose setter
 * also calls SetDirty. XML and SOAP names come from attributes, and JSON is built by ToJSON. The
 * REST wrapper class stores no data of its own: every property reads or writes the wrapped item
 * through sdt. Its long values travel as trimmed decimal strings, and its strings and boolean pass
 * through unchanged.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.ServiceModel.Channels;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// These XmlType and XmlRoot names and the PredictiveSetup namespace set the element names on
	/// the wire, so renaming the class does not change its XML form, but editing these strings
	/// does.
	/// </summary>
	[XmlType(TypeName="SDT_WDespliInfoNominaItem", Namespace="PredictiveSetup")]
	[XmlRoot(ElementName="SDT_WDespliInfoNominaItem")]
	[XmlSerializerFormat()]
	[Serializable]
	public class SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It leaves context unset, and the four string fields
		/// start as "" rather than null. The long fields start at 0 and the boolean at false, which
		/// are their language defaults.
		/// </summary>
		public SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominacod = "";

			gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominadesc = "";

			gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_razonsocialnombre = "";

			gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominaperiodicidad = "";

		}

		/// <summary>
		/// Gives the same starting values as the parameterless constructor, but also stores the
		/// context first.
		/// </summary>
		public SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// A single static table shared by every instance. It is created on the first JsonMap call,
		/// and nothing here adds entries to it, so the lookup returns null for any value.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer returns null for a missing key instead of throwing, so the cast
			// to string is null too.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Forwards to the overload with includeState true. That overload never reads the flag,
			// so both calls produce the same output.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all nine values in one fixed order, using keys that match the XML element names.
		/// The long ids go in as numbers here, while the REST wrapper sends them as strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SDT_WDespliInfoNomina_WizardId", gxTpr_Sdt_wdespliinfonomina_wizardid, false);


			AddObjectProperty("SDT_WDespliInfoNomina_WizardNominaId", gxTpr_Sdt_wdespliinfonomina_wizardnominaid, false);


			AddObjectProperty("SDT_WDespliInfoNomina_WizardNominaCod", gxTpr_Sdt_wdespliinfonomina_wizardnominacod, false);


			AddObjectProperty("SDT_WDespliInfoNomina_WizardNominaDesc", gxTpr_Sdt_wdespliinfonomina_wizardnominadesc, false);


			AddObjectProperty("SDT_WDespliInfoNomina_RazonSocialID", gxTpr_Sdt_wdespliinfonomina_razonsocialid, false);


			AddObjectProperty("SDT_WDespliInfoNomina_RazonSocialNombre", gxTpr_Sdt_wdespliinfonomina_razonsocialnombre, false);


			AddObjectProperty("SDT_WDespliInfoNomina_WizardNominaPeriodicidad", gxTpr_Sdt_wdespliinfonomina_wizardnominaperiodicidad, false);


			AddObjectProperty("SDT_WDespliInfoNomina_PeriodicidadPagoId", gxTpr_Sdt_wdespliinfonomina_periodicidadpagoid, false);


			AddObjectProperty("SDT_WDespliInfoNomina_WizardNominaSindicalizado", gxTpr_Sdt_wdespliinfonomina_wizardnominasindicalizado, false);
			return;
		}



		/// <summary>
		/// Every value property follows this pattern: the getter returns the backing field, and the
		/// setter stores the value and then calls SetDirty. The (long) cast has no effect because
		/// the value is already long.
		/// </summary>
		[SoapElement(ElementName="SDT_WDespliInfoNomina_WizardId" )]
		[XmlElement(ElementName="SDT_WDespliInfoNomina_WizardId" )]
		public long gxTpr_Sdt_wdespliinfonomina_wizardid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardid; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardid = (long)(value);
				// The key handed to SetDirty is the property name in lowercase after the prefix.
				// Each setter passes its own key, so copying a setter to a new property means
				// changing this string too.
				SetDirty("Sdt_wdespliinfonomina_wizardid");
			}
		}




		[SoapElement(ElementName="SDT_WDespliInfoNomina_WizardNominaId" )]
		[XmlElement(ElementName="SDT_WDespliInfoNomina_WizardNominaId" )]
		public long gxTpr_Sdt_wdespliinfonomina_wizardnominaid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominaid; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominaid = (long)(value);
				SetDirty("Sdt_wdespliinfonomina_wizardnominaid");
			}
		}




		/// <summary>
		/// The setter stores whatever it is given, including null. Only the constructors and
		/// initialize guarantee "".
		/// </summary>
		[SoapElement(ElementName="SDT_WDespliInfoNomina_WizardNominaCod" )]
		[XmlElement(ElementName="SDT_WDespliInfoNomina_WizardNominaCod" )]
		public string gxTpr_Sdt_wdespliinfonomina_wizardnominacod
		{
			get {
				return gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominacod; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominacod = value;
				SetDirty("Sdt_wdespliinfonomina_wizardnominacod");
			}
		}




		[SoapElement(ElementName="SDT_WDespliInfoNomina_WizardNominaDesc" )]
		[XmlElement(ElementName="SDT_WDespliInfoNomina_WizardNominaDesc" )]
		public string gxTpr_Sdt_wdespliinfonomina_wizardnominadesc
		{
			get {
				return gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominadesc; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominadesc = value;
				SetDirty("Sdt_wdespliinfonomina_wizardnominadesc");
			}
		}




		/// <summary>
		/// Works the same way as the wizard id properties: a long field with its own dirty key.
		/// </summary>
		[SoapElement(ElementName="SDT_WDespliInfoNomina_RazonSocialID" )]
		[XmlElement(ElementName="SDT_WDespliInfoNomina_RazonSocialID" )]
		public long gxTpr_Sdt_wdespliinfonomina_razonsocialid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_razonsocialid; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_razonsocialid = (long)(value);
				SetDirty("Sdt_wdespliinfonomina_razonsocialid");
			}
		}




		[SoapElement(ElementName="SDT_WDespliInfoNomina_RazonSocialNombre" )]
		[XmlElement(ElementName="SDT_WDespliInfoNomina_RazonSocialNombre" )]
		public string gxTpr_Sdt_wdespliinfonomina_razonsocialnombre
		{
			get {
				return gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_razonsocialnombre; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_razonsocialnombre = value;
				SetDirty("Sdt_wdespliinfonomina_razonsocialnombre");
			}
		}




		/// <summary>
		/// Holds the periodicity as free text, while the payment-periodicity id below holds a
		/// separate long.
		/// </summary>
		[SoapElement(ElementName="SDT_WDespliInfoNomina_WizardNominaPeriodicidad" )]
		[XmlElement(ElementName="SDT_WDespliInfoNomina_WizardNominaPeriodicidad" )]
		public string gxTpr_Sdt_wdespliinfonomina_wizardnominaperiodicidad
		{
			get {
				return gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominaperiodicidad; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominaperiodicidad = value;
				SetDirty("Sdt_wdespliinfonomina_wizardnominaperiodicidad");
			}
		}




		[SoapElement(ElementName="SDT_WDespliInfoNomina_PeriodicidadPagoId" )]
		[XmlElement(ElementName="SDT_WDespliInfoNomina_PeriodicidadPagoId" )]
		public long gxTpr_Sdt_wdespliinfonomina_periodicidadpagoid
		{
			get {
				return gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_periodicidadpagoid; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_periodicidadpagoid = (long)(value);
				SetDirty("Sdt_wdespliinfonomina_periodicidadpagoid");
			}
		}




		/// <summary>
		/// The only boolean value. It starts as false and is serialized as a plain bool everywhere,
		/// including REST.
		/// </summary>
		[SoapElement(ElementName="SDT_WDespliInfoNomina_WizardNominaSindicalizado" )]
		[XmlElement(ElementName="SDT_WDespliInfoNomina_WizardNominaSindicalizado" )]
		public bool gxTpr_Sdt_wdespliinfonomina_wizardnominasindicalizado
		{
			get {
				return gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominasindicalizado; 
			}
			set {
				gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominasindicalizado = value;
				SetDirty("Sdt_wdespliinfonomina_wizardnominasindicalizado");
			}
		}



		#endregion

		#region Initialization


		/// <summary>
		/// Resets only the four string fields to "". If a used item has wizard id 7 and its flag
		/// set to true, both stay that way after this call. Fields set here do not go through the
		/// setters, so SetDirty is not called.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominacod = "";
			gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominadesc = "";
			gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_razonsocialnombre = "";
			gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominaperiodicidad = "";
		}
		#endregion

		#region Declaration

		/// <summary>
		/// The backing fields are protected so the properties above are the public path, and only
		/// property assignments call SetDirty.
		/// </summary>
		protected long gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardid;
		 

		protected long gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominaid;
		 

		protected string gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominacod;
		 

		protected string gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominadesc;
		 

		protected long gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_razonsocialid;
		 

		protected string gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_razonsocialnombre;
		 

		protected string gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominaperiodicidad;
		 

		protected long gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_periodicidadpagoid;
		 

		protected bool gxTv_SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_Sdt_wdespliinfonomina_wizardnominasindicalizado;
		 

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The DataContract name and namespace match the XmlType of the item, so the REST and XML forms
	/// share a name. The base generic item holds the wrapped object, which sdt exposes.
	/// </summary>
	[DataContract(Name=@"SDT_WDespliInfoNominaItem", Namespace="PredictiveSetup")]
	public class SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_RESTInterface : GxGenericCollectionItem<SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing item, so every property read or write on this wrapper affects that
		/// item through sdt.
		/// </summary>
		public SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem_RESTInterface( SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the member sequence from 0 to 8. The getter formats the long with
		/// StringUtil.Str at width 15 and 0 decimals, then LTrim strips the left padding, so 42
		/// comes out as "42". The setter parses with NumberUtil.Val using "." as the decimal
		/// separator, and the cast to long drops any fraction, so "12.7" stores 12.
		/// </summary>
		[DataMember(Name="SDT_WDespliInfoNomina_WizardId", Order=0)]
		public  string gxTpr_Sdt_wdespliinfonomina_wizardid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfonomina_wizardid), 15, 0));
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfonomina_wizardid = (long)(NumberUtil.Val(value, "."));
			}
		}

		/// <summary>
		/// Uses the same string conversion as the wizard id. Ids longer than the 15-character width
		/// do not fit the Str format.
		/// </summary>
		[DataMember(Name="SDT_WDespliInfoNomina_WizardNominaId", Order=1)]
		public  string gxTpr_Sdt_wdespliinfonomina_wizardnominaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfonomina_wizardnominaid), 15, 0));
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfonomina_wizardnominaid = (long)(NumberUtil.Val(value, "."));
			}
		}

		/// <summary>
		/// String values need no conversion and are passed straight to the item's setter, which
		/// records the dirty key.
		/// </summary>
		[DataMember(Name="SDT_WDespliInfoNomina_WizardNominaCod", Order=2)]
		public  string gxTpr_Sdt_wdespliinfonomina_wizardnominacod
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfonomina_wizardnominacod;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfonomina_wizardnominacod = value;
			}
		}

		[DataMember(Name="SDT_WDespliInfoNomina_WizardNominaDesc", Order=3)]
		public  string gxTpr_Sdt_wdespliinfonomina_wizardnominadesc
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfonomina_wizardnominadesc;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfonomina_wizardnominadesc = value;
			}
		}

		/// <summary>
		/// Uses the same trimmed-string conversion as the other ids. Its DataMember name keeps the
		/// upper-case "ID" exactly as in the item's XML name.
		/// </summary>
		[DataMember(Name="SDT_WDespliInfoNomina_RazonSocialID", Order=4)]
		public  string gxTpr_Sdt_wdespliinfonomina_razonsocialid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfonomina_razonsocialid), 15, 0));
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfonomina_razonsocialid = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="SDT_WDespliInfoNomina_RazonSocialNombre", Order=5)]
		public  string gxTpr_Sdt_wdespliinfonomina_razonsocialnombre
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfonomina_razonsocialnombre;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfonomina_razonsocialnombre = value;
			}
		}

		[DataMember(Name="SDT_WDespliInfoNomina_WizardNominaPeriodicidad", Order=6)]
		public  string gxTpr_Sdt_wdespliinfonomina_wizardnominaperiodicidad
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfonomina_wizardnominaperiodicidad;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfonomina_wizardnominaperiodicidad = value;
			}
		}

		/// <summary>
		/// Uses the same conversion again. This id's text form is unrelated to the periodicity
		/// string at Order 6.
		/// </summary>
		[DataMember(Name="SDT_WDespliInfoNomina_PeriodicidadPagoId", Order=7)]
		public  string gxTpr_Sdt_wdespliinfonomina_periodicidadpagoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sdt_wdespliinfonomina_periodicidadpagoid), 15, 0));
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfonomina_periodicidadpagoid = (long)(NumberUtil.Val(value, "."));
			}
		}

		/// <summary>
		/// Unlike the ids, this stays a bool, so JSON clients send true or false rather than text.
		/// </summary>
		[DataMember(Name="SDT_WDespliInfoNomina_WizardNominaSindicalizado", Order=8)]
		public bool gxTpr_Sdt_wdespliinfonomina_wizardnominasindicalizado
		{
			get { 
				return sdt.gxTpr_Sdt_wdespliinfonomina_wizardnominasindicalizado;
			}
			set { 
				sdt.gxTpr_Sdt_wdespliinfonomina_wizardnominasindicalizado = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base's Sdt to the item type. Every REST property depends on this returning a
		/// non-null item.
		/// </summary>
		public SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem sdt
		{
			get { 
				return (SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// A DataContract serializer builds the wrapper without running its constructors, so Sdt
		/// can be null when members start being set. This hook runs before any member is assigned
		/// and creates an empty item, so the property setters have an item to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_WDespliInfoNomina_SDT_WDespliInfoNominaItem() ;
			}
		}
	}
	#endregion
}
