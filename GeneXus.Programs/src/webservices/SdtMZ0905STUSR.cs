/*
 * Describes one user entry: five text values plus an optional list of STAGE records under AAGENDA,
 * in an XML and SOAP form and a data-contract REST form. The list lives in a field that may stay
 * null, next to a short flag where 1 marks it null and 0 marks it set. Initialize sets the flag to
 * 1, the list getters create an empty list on demand, and gxTv_SdtMZ0905STUSR_Aagenda_SetNull puts
 * both back to null. ToJSON writes AAGENDA only when the list exists, while the REST wrapper also
 * drops it when empty, through ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json. Text setters
 * mark the property dirty, and REST getters trim trailing spaces.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.webservices
{
	[Serializable]
	[XmlRoot(ElementName="STUSR")]
	[XmlType(TypeName="STUSR", Namespace="http://203.0.113.10:84/")]
	[XmlSerializerFormat]
	public class SdtMZ0905STUSR : GxUserType 
	{
		private static Hashtable mapper;
		/// <summary>
		/// Null flag for the list: 1 after initialize or SetNull, and 0 once the list is read
		/// through gxTpr_Aagenda or assigned; the parameterless constructor leaves it at the
		/// default 0.
		/// </summary>
		protected short gxTv_SdtMZ0905STUSR_Aagenda_N ;
		protected String gxTv_SdtMZ0905STUSR_Codigo ;
		protected String gxTv_SdtMZ0905STUSR_Nome ;
		protected String gxTv_SdtMZ0905STUSR_Tipoagenda ;
		protected String gxTv_SdtMZ0905STUSR_Userid ;
		protected String gxTv_SdtMZ0905STUSR_Usuario ;
		/// <summary>
		/// Starts null; the getters create it lazily, so callers reading a property get an empty
		/// list rather than null.
		/// </summary>
		protected GXBaseCollection<SdtMZ0905STAGE> gxTv_SdtMZ0905STUSR_Aagenda=null ;

		/// <summary>
		/// Sets the five strings to empty but leaves the list null and does not touch its flag.
		/// </summary>
		public SdtMZ0905STUSR()
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0905STUSR_Codigo = "";

			gxTv_SdtMZ0905STUSR_Nome = "";

			gxTv_SdtMZ0905STUSR_Tipoagenda = "";

			gxTv_SdtMZ0905STUSR_Userid = "";

			gxTv_SdtMZ0905STUSR_Usuario = "";

		}

		public SdtMZ0905STUSR(IGxContext context)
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
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Reads the field, not the property, so serializing does not create an empty list; a
			// list that exists but is empty is still written.
			if ( gxTv_SdtMZ0905STUSR_Aagenda != null )
			{
				AddObjectProperty("AAGENDA", gxTv_SdtMZ0905STUSR_Aagenda, false);
			}
			AddObjectProperty("CODIGO", gxTpr_Codigo, false);


			AddObjectProperty("NOME", gxTpr_Nome, false);


			AddObjectProperty("TIPOAGENDA", gxTpr_Tipoagenda, false);


			AddObjectProperty("USERID", gxTpr_Userid, false);


			AddObjectProperty("USUARIO", gxTpr_Usuario, false);
			return;
		}

		/// <summary>
		/// Member used by the XML serializer, with AAGENDA wrapping STAGE items. Its getter creates
		/// the list when missing without changing the null flag, and its setter does not call
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="AAGENDA" )]
		[XmlArray(ElementName="AAGENDA"  , Namespace = "http://203.0.113.10:84/")]
		[XmlArrayItemAttribute(ElementName="STAGE", IsNullable=false , Namespace = "http://203.0.113.10:84/")]
		public  GXBaseCollection<SdtMZ0905STAGE> gxTpr_Aagenda_GXBaseCollection
		{ 
			get {
				if ( gxTv_SdtMZ0905STUSR_Aagenda == null )
				{
					gxTv_SdtMZ0905STUSR_Aagenda = new GXBaseCollection<SdtMZ0905STAGE>(context, "STAGE", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0905STUSR_Aagenda; 
			}
			set { 
				if (gxTv_SdtMZ0905STUSR_Aagenda == null)
				{
					gxTv_SdtMZ0905STUSR_Aagenda = new GXBaseCollection<SdtMZ0905STAGE>( context, "STAGE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0905STUSR_Aagenda_N = 0;
				gxTv_SdtMZ0905STUSR_Aagenda = value;
			}
		}

		/// <summary>
		/// Program-side accessor hidden from XML and SOAP. Reading it creates the list when missing
		/// and clears the null flag, so even a plain read marks the list as present.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtMZ0905STAGE> gxTpr_Aagenda
		{
			get {
				if ( gxTv_SdtMZ0905STUSR_Aagenda == null )
				{
					gxTv_SdtMZ0905STUSR_Aagenda = new GXBaseCollection<SdtMZ0905STAGE>(context, "STAGE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0905STUSR_Aagenda_N = 0;
				return gxTv_SdtMZ0905STUSR_Aagenda;
			}
			// Any assignment, including null, sets the flag to 0 and marks Aagenda dirty; only
			// gxTv_SdtMZ0905STUSR_Aagenda_SetNull sets the flag to 1.
			set {
				gxTv_SdtMZ0905STUSR_Aagenda_N = 0;
				gxTv_SdtMZ0905STUSR_Aagenda = value;
				SetDirty("Aagenda");
			}
		}
		public void gxTv_SdtMZ0905STUSR_Aagenda_SetNull()
		{
			gxTv_SdtMZ0905STUSR_Aagenda_N = 1;
			gxTv_SdtMZ0905STUSR_Aagenda = null;
		}

		/// <summary>
		/// Checks only the reference, not the flag; once gxTpr_Aagenda has been read, it reports
		/// false.
		/// </summary>
		public bool gxTv_SdtMZ0905STUSR_Aagenda_IsNull()
		{
			if (gxTv_SdtMZ0905STUSR_Aagenda == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only for a non-null list with at least one entry; a list of 0 items gives false, so
		/// the REST view treats an empty list the same as a missing one.
		/// </summary>
		public bool ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json()
		{
			return (gxTv_SdtMZ0905STUSR_Aagenda != null) && (gxTv_SdtMZ0905STUSR_Aagenda.Count > 0);;
		}


		[SoapElement(ElementName="CODIGO" )]
		[XmlElement(ElementName="CODIGO"   , Namespace = "http://203.0.113.10:84/")]
		public  String gxTpr_Codigo
		{
			get { 
				return gxTv_SdtMZ0905STUSR_Codigo; 
			}
			set { 
				gxTv_SdtMZ0905STUSR_Codigo = value;
				SetDirty("Codigo");
			}
		}




		[SoapElement(ElementName="NOME" )]
		[XmlElement(ElementName="NOME"   , Namespace = "http://203.0.113.10:84/")]
		public  String gxTpr_Nome
		{
			get { 
				return gxTv_SdtMZ0905STUSR_Nome; 
			}
			set { 
				gxTv_SdtMZ0905STUSR_Nome = value;
				SetDirty("Nome");
			}
		}




		[SoapElement(ElementName="TIPOAGENDA" )]
		[XmlElement(ElementName="TIPOAGENDA"   , Namespace = "http://203.0.113.10:84/")]
		public  String gxTpr_Tipoagenda
		{
			get { 
				return gxTv_SdtMZ0905STUSR_Tipoagenda; 
			}
			set { 
				gxTv_SdtMZ0905STUSR_Tipoagenda = value;
				SetDirty("Tipoagenda");
			}
		}




		[SoapElement(ElementName="USERID" )]
		[XmlElement(ElementName="USERID"   , Namespace = "http://203.0.113.10:84/")]
		public  String gxTpr_Userid
		{
			get { 
				return gxTv_SdtMZ0905STUSR_Userid; 
			}
			set { 
				gxTv_SdtMZ0905STUSR_Userid = value;
				SetDirty("Userid");
			}
		}




		[SoapElement(ElementName="USUARIO" )]
		[XmlElement(ElementName="USUARIO"   , Namespace = "http://203.0.113.10:84/")]
		public  String gxTpr_Usuario
		{
			get { 
				return gxTv_SdtMZ0905STUSR_Usuario; 
			}
			set { 
				gxTv_SdtMZ0905STUSR_Usuario = value;
				SetDirty("Usuario");
			}
		}




		/// <summary>
		/// Marks the list null (flag 1) and empties the five strings; it does not create the list.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0905STUSR_Aagenda_N = 1;
			gxTv_SdtMZ0905STUSR_Codigo = "";
			gxTv_SdtMZ0905STUSR_Nome = "";
			gxTv_SdtMZ0905STUSR_Tipoagenda = "";
			gxTv_SdtMZ0905STUSR_Userid = "";
			gxTv_SdtMZ0905STUSR_Usuario = "";
			return  ;
		}


	}

	[DataContract(Name="STUSR", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0905STUSR_RESTInterface : GxGenericCollectionItem<SdtMZ0905STUSR>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0905STUSR_RESTInterface() : base()
		{	
		}

		public SdtMZ0905STUSR_RESTInterface( SdtMZ0905STUSR psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Builds a new collection of REST views from the record's list. Returning null here,
		/// together with EmitDefaultValue=false, leaves AAGENDA out of the output.
		/// </summary>
		[DataMember(Name="AAGENDA", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0905STAGE_RESTInterface> gxTpr_Aagenda
		{
			get {
				if (sdt.ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json())
				{
					return new GxGenericCollection<SdtMZ0905STAGE_RESTInterface>(sdt.gxTpr_Aagenda);
				}
				return null;
			}
			set {
				// Loads incoming entries into the record's list, creating it if needed; a null
				// value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aagenda);
			}
		}

		[DataMember(Name="CODIGO", Order=1)]
		public  String gxTpr_Codigo
		{
			get { 
				// Trims trailing spaces on output only; the setter stores input as given.
				return StringUtil.RTrim( sdt.gxTpr_Codigo); 

			}
			set { 
				sdt.gxTpr_Codigo = value;
			}
		}




		[DataMember(Name="NOME", Order=2)]
		public  String gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome); 

			}
			set { 
				sdt.gxTpr_Nome = value;
			}
		}




		[DataMember(Name="TIPOAGENDA", Order=3)]
		public  String gxTpr_Tipoagenda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipoagenda); 

			}
			set { 
				sdt.gxTpr_Tipoagenda = value;
			}
		}




		[DataMember(Name="USERID", Order=4)]
		public  String gxTpr_Userid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userid); 

			}
			set { 
				sdt.gxTpr_Userid = value;
			}
		}




		[DataMember(Name="USUARIO", Order=5)]
		public  String gxTpr_Usuario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuario); 

			}
			set { 
				sdt.gxTpr_Usuario = value;
			}
		}




		#endregion

		public SdtMZ0905STUSR sdt
		{
			get { 
				return (SdtMZ0905STUSR)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure a record exists before the data-contract members are set, so AAGENDA and the
		/// text values have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0905STUSR() ;
			}
		}
	}
}
