/*
 * Holds one reference entry of seven string fields and moves it through XML/SOAP serialization,
 * JSON output and a REST data-contract wrapper. Each field has a companion _N flag that starts
 * true and is cleared by the property setter. The matching ShouldSerialize method lets
 * XmlSerializer write only fields that were assigned, while ToJSON emits all seven whatever their
 * flags. The RESTInterface class wraps an instance, trims trailing blanks on read, and routes
 * writes through the inner setters, so values arriving over REST also clear the flags and call
 * SetDirty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEntradaPreviaCFE.CFEItem.ReferenciaItem")]
	[XmlType(TypeName="SDTEntradaPreviaCFE.CFEItem.ReferenciaItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares it; it is created empty on the first JsonMap call and
		/// nothing in this class ever adds entries.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// _typeProps is static and reached through TypeInfo, so a value set through one instance
		/// is seen by every instance of this type.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Parameterless constructor for serializers; it sets the same empty-string, flag-true
		/// state as initialize but leaves context unset.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef_N = true;
			return  ;
		}

		/// <summary>
		/// Stores the context before initialize runs; initialize then resets every field to empty
		/// and marks it unset.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Indexing a Hashtable with a missing key yields null, so with this always-empty map
			// every lookup returns null; a null argument makes the indexer throw
			// ArgumentNullException.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below never reads includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Every field is added regardless of its _N flag, so JSON lists all seven, with an
			// empty string for a field never assigned, whereas the XML path omits such a field.
			AddObjectProperty("RefNroLinRef", gxTpr_Refnrolinref, false);
			AddObjectProperty("RefIndGlobal", gxTpr_Refindglobal, false);
			AddObjectProperty("RefTpoDocRef", gxTpr_Reftpodocref, false);
			AddObjectProperty("RefSerie", gxTpr_Refserie, false);
			AddObjectProperty("RefNroCFERef", gxTpr_Refnrocferef, false);
			AddObjectProperty("RefRazonRef", gxTpr_Refrazonref, false);
			AddObjectProperty("RefFechaCFEref", gxTpr_Reffechacferef, false);
		}
		[XmlElement(ElementName="RefNroLinRef")]
		[SoapElement(ElementName="RefNroLinRef" )]
		public string gxTpr_Refnrolinref
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref; 
			}
			// Clears the _N flag before storing, so even assigning an empty string marks the field
			// present and it will be written to XML; SetDirty receives the field name.
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref = value;
				SetDirty("Refnrolinref");
			}
		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name. Returning
		/// false while the flag is still true from construction leaves RefNroLinRef out of the XML.
		/// The six fields below follow the same setter and ShouldSerialize pattern.
		/// </summary>
		public bool ShouldSerializegxTpr_Refnrolinref()
		{
			return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref_N==false) ;
		}


		[XmlElement(ElementName="RefIndGlobal")]
		[SoapElement(ElementName="RefIndGlobal" )]
		public string gxTpr_Refindglobal
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal = value;
				SetDirty("Refindglobal");
			}
		}

		public bool ShouldSerializegxTpr_Refindglobal()
		{
			return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal_N==false) ;
		}


		[XmlElement(ElementName="RefTpoDocRef")]
		[SoapElement(ElementName="RefTpoDocRef" )]
		public string gxTpr_Reftpodocref
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref = value;
				SetDirty("Reftpodocref");
			}
		}

		public bool ShouldSerializegxTpr_Reftpodocref()
		{
			return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref_N==false) ;
		}


		[XmlElement(ElementName="RefSerie")]
		[SoapElement(ElementName="RefSerie" )]
		public string gxTpr_Refserie
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie = value;
				SetDirty("Refserie");
			}
		}

		public bool ShouldSerializegxTpr_Refserie()
		{
			return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie_N==false) ;
		}


		[XmlElement(ElementName="RefNroCFERef")]
		[SoapElement(ElementName="RefNroCFERef" )]
		public string gxTpr_Refnrocferef
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef = value;
				SetDirty("Refnrocferef");
			}
		}

		public bool ShouldSerializegxTpr_Refnrocferef()
		{
			return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef_N==false) ;
		}


		[XmlElement(ElementName="RefRazonRef")]
		[SoapElement(ElementName="RefRazonRef" )]
		public string gxTpr_Refrazonref
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref = value;
				SetDirty("Refrazonref");
			}
		}

		public bool ShouldSerializegxTpr_Refrazonref()
		{
			return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref_N==false) ;
		}


		[XmlElement(ElementName="RefFechaCFEref")]
		[SoapElement(ElementName="RefFechaCFEref" )]
		public string gxTpr_Reffechacferef
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef = value;
				SetDirty("Reffechacferef");
			}
		}

		public bool ShouldSerializegxTpr_Reffechacferef()
		{
			return (gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef_N==false) ;
		}

		/// <summary>
		/// Always true, unlike the per-field XML checks above.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Reads and writes the static _typeProps, so this holds one value for the whole type
		/// rather than per instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps=value;
			}
		}

		/// <summary>
		/// Resets all seven fields to empty and marks each unset by writing the backing fields
		/// directly, so unlike the setters it does not call SetDirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef_N = true;
		}

		/// <summary>
		/// Each value field is paired with an _N field: true means never assigned through the
		/// property, and only the setters set it to false.
		/// </summary>
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref ;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrolinref_N ;
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal ;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refindglobal_N ;
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref ;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reftpodocref_N ;
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie ;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refserie_N ;
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef ;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refnrocferef_N ;
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref ;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Refrazonref_N ;
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef ;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_Reffechacferef_N ;

	}
	/// <summary>
	/// REST wrapper around one instance; the DataMember Order values 0 to 6 fix the member order to
	/// match the XML element order.
	/// </summary>
	[DataContract(Name=@"SDTEntradaPreviaCFE.CFEItem.ReferenciaItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter returns the inner value with trailing blanks removed, so "A12  " becomes
		/// "A12". The setter goes through the inner property, so it clears the _N flag and calls
		/// SetDirty. The six members below repeat this.
		/// </summary>
		[DataMember(Name=@"RefNroLinRef", Order=0)]
		public  string gxTpr_Refnrolinref
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Refnrolinref);
			}
			set { 
				 sdt.gxTpr_Refnrolinref = (string)(value);
			}
		}

		[DataMember(Name=@"RefIndGlobal", Order=1)]
		public  string gxTpr_Refindglobal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Refindglobal);
			}
			set { 
				 sdt.gxTpr_Refindglobal = (string)(value);
			}
		}

		[DataMember(Name=@"RefTpoDocRef", Order=2)]
		public  string gxTpr_Reftpodocref
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Reftpodocref);
			}
			set { 
				 sdt.gxTpr_Reftpodocref = (string)(value);
			}
		}

		[DataMember(Name=@"RefSerie", Order=3)]
		public  string gxTpr_Refserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Refserie);
			}
			set { 
				 sdt.gxTpr_Refserie = (string)(value);
			}
		}

		[DataMember(Name=@"RefNroCFERef", Order=4)]
		public  string gxTpr_Refnrocferef
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Refnrocferef);
			}
			set { 
				 sdt.gxTpr_Refnrocferef = (string)(value);
			}
		}

		[DataMember(Name=@"RefRazonRef", Order=5)]
		public  string gxTpr_Refrazonref
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Refrazonref);
			}
			set { 
				 sdt.gxTpr_Refrazonref = (string)(value);
			}
		}

		[DataMember(Name=@"RefFechaCFEref", Order=6)]
		public  string gxTpr_Reffechacferef
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Reffechacferef);
			}
			set { 
				 sdt.gxTpr_Reffechacferef = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Casts the wrapped Sdt held by the base class to this concrete type; setting it replaces
		/// the wrapped instance.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem sdt
		{
			get { 
				return (SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook runs before members are
		/// read and creates an empty inner instance; without it the property setters above would
		/// dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem() ;
			}
		}
	}
}
