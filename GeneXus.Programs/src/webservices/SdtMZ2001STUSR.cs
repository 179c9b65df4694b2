/*
 * Describes one STUSR record, five text values plus an AAGENDA list of SdtMZ2001STAGE items, and
 * converts it between objects, XML or SOAP, JSON and a REST data contract. The list is created
 * only when a property reads or writes it. A short flag tracks whether the list counts as null:
 * initialize and the SetNull method set it to 1, and property access sets it to 0. ToJSON adds
 * AAGENDA whenever the list exists, while the REST wrapper leaves it out unless it holds at least
 * one item.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.SessionState;

namespace GeneXus.Programs.webservices
{
	[XmlRoot(ElementName = "STUSR")]
	[XmlType(TypeName = "STUSR" , Namespace = "http://203.0.113.10:84/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ2001STUSR : GxUserType
	{
		/// <summary>
		/// A value of 1 marks the list as null, and 0 means it has been read or assigned. The
		/// parameterless constructor does not call initialize, so there the flag starts at 0.
		/// </summary>
		protected short gxTv_SdtMZ2001STUSR_Aagenda_N ;
		protected GXBaseCollection<SdtMZ2001STAGE> gxTv_SdtMZ2001STUSR_Aagenda = null;
		protected string gxTv_SdtMZ2001STUSR_Codigo ;
		protected string gxTv_SdtMZ2001STUSR_Nome ;
		protected string gxTv_SdtMZ2001STUSR_Tipoagenda ;
		protected string gxTv_SdtMZ2001STUSR_Userid ;
		protected string gxTv_SdtMZ2001STUSR_Usuario ;

		public SdtMZ2001STUSR()
		{
			gxTv_SdtMZ2001STUSR_Codigo = "";
			gxTv_SdtMZ2001STUSR_Nome = "";
			gxTv_SdtMZ2001STUSR_Tipoagenda = "";
			gxTv_SdtMZ2001STUSR_Userid = "";
			gxTv_SdtMZ2001STUSR_Usuario = "";
		}

		/// <summary>
		/// Unlike the parameterless constructor, this path runs initialize, so the null flag starts
		/// at 1.
		/// </summary>
		public SdtMZ2001STUSR(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The field is read directly, so serializing never creates the list. A list that
			// exists but is empty is still written as AAGENDA.
			if (gxTv_SdtMZ2001STUSR_Aagenda != null)
			{
				AddObjectProperty("AAGENDA", gxTv_SdtMZ2001STUSR_Aagenda, false);
			}
			AddObjectProperty("CODIGO", gxTpr_Codigo, false);
			AddObjectProperty("NOME", gxTpr_Nome, false);
			AddObjectProperty("TIPOAGENDA", gxTpr_Tipoagenda, false);
			AddObjectProperty("USERID", gxTpr_Userid, false);
			AddObjectProperty("USUARIO", gxTpr_Usuario, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// The XML serializer uses this property and writes AAGENDA as a wrapper with one STAGE
		/// element per item. The getter creates a missing list but leaves the null flag alone. The
		/// setter clears the flag and stores the value without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName = "AAGENDA" )]
		[XmlArray(ElementName = "AAGENDA"  , Namespace = "http://203.0.113.10:84/" )]
		[XmlArrayItemAttribute(ElementName="STAGE", Namespace = "http://203.0.113.10:84/" ,IsNullable=false )]

		public GXBaseCollection<SdtMZ2001STAGE> gxTpr_Aagenda_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ2001STUSR_Aagenda == null )
				{
					gxTv_SdtMZ2001STUSR_Aagenda = new GXBaseCollection<SdtMZ2001STAGE>(context, "STAGE", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ2001STUSR_Aagenda; 
			}
			set { 
				if ( gxTv_SdtMZ2001STUSR_Aagenda == null )
				{
					gxTv_SdtMZ2001STUSR_Aagenda = new GXBaseCollection<SdtMZ2001STAGE>(context, "STAGE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ2001STUSR_Aagenda_N = 0;
				gxTv_SdtMZ2001STUSR_Aagenda = value;
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP. Reading it creates an empty list when none exists and clears
		/// the null flag, so after any read IsNull returns false. Setting it stores the value as
		/// given, even null, and marks Aagenda dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ2001STAGE> gxTpr_Aagenda
		{
			get {
				if ( gxTv_SdtMZ2001STUSR_Aagenda == null )
				{
					gxTv_SdtMZ2001STUSR_Aagenda = new GXBaseCollection<SdtMZ2001STAGE>(context, "STAGE", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ2001STUSR_Aagenda_N = 0;
				return gxTv_SdtMZ2001STUSR_Aagenda; 
			}

			set {
				gxTv_SdtMZ2001STUSR_Aagenda_N = 0;
				gxTv_SdtMZ2001STUSR_Aagenda = value;
				SetDirty("Aagenda");
			}

		}

		/// <summary>
		/// Drops the list and sets the flag to 1. The next read through gxTpr_Aagenda creates a new
		/// empty list.
		/// </summary>
		public void gxTv_SdtMZ2001STUSR_Aagenda_SetNull()
		{
			gxTv_SdtMZ2001STUSR_Aagenda_N = 1;
			gxTv_SdtMZ2001STUSR_Aagenda = null;
		}

		/// <summary>
		/// Tests the reference, not the flag. After the parameterless constructor the two disagree:
		/// the field is null while the flag is 0.
		/// </summary>
		public bool gxTv_SdtMZ2001STUSR_Aagenda_IsNull()
		{
			if (gxTv_SdtMZ2001STUSR_Aagenda == null) {
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Returns true only for an existing list with Count above zero, and checking the field
		/// avoids creating the list as a side effect. For example, no list or zero items gives
		/// false, and one STAGE item gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json()
		{
			if (gxTv_SdtMZ2001STUSR_Aagenda != null && gxTv_SdtMZ2001STUSR_Aagenda.Count > 0)
			{
				return true;
			}
			return false;
		}

 
		/// <summary>
		/// Each string setter stores the value and marks the member dirty under its mixed-case
		/// name, and the getters return the stored value unchanged.
		/// </summary>
		[SoapElement(ElementName = "CODIGO" )]
		[XmlElement(ElementName = "CODIGO" , Namespace = "http://203.0.113.10:84/" )]

		public string gxTpr_Codigo
		{
			get { 
				return gxTv_SdtMZ2001STUSR_Codigo; 
			}
			set { 
				gxTv_SdtMZ2001STUSR_Codigo = value;
				SetDirty("Codigo");
			}

		}
		[SoapElement(ElementName = "NOME" )]
		[XmlElement(ElementName = "NOME" , Namespace = "http://203.0.113.10:84/" )]

		public string gxTpr_Nome
		{
			get { 
				return gxTv_SdtMZ2001STUSR_Nome; 
			}
			set { 
				gxTv_SdtMZ2001STUSR_Nome = value;
				SetDirty("Nome");
			}

		}
		[SoapElement(ElementName = "TIPOAGENDA" )]
		[XmlElement(ElementName = "TIPOAGENDA" , Namespace = "http://203.0.113.10:84/" )]

		public string gxTpr_Tipoagenda
		{
			get { 
				return gxTv_SdtMZ2001STUSR_Tipoagenda; 
			}
			set { 
				gxTv_SdtMZ2001STUSR_Tipoagenda = value;
				SetDirty("Tipoagenda");
			}

		}
		[SoapElement(ElementName = "USERID" )]
		[XmlElement(ElementName = "USERID" , Namespace = "http://203.0.113.10:84/" )]

		public string gxTpr_Userid
		{
			get { 
				return gxTv_SdtMZ2001STUSR_Userid; 
			}
			set { 
				gxTv_SdtMZ2001STUSR_Userid = value;
				SetDirty("Userid");
			}

		}
		[SoapElement(ElementName = "USUARIO" )]
		[XmlElement(ElementName = "USUARIO" , Namespace = "http://203.0.113.10:84/" )]

		public string gxTpr_Usuario
		{
			get { 
				return gxTv_SdtMZ2001STUSR_Usuario; 
			}
			set { 
				gxTv_SdtMZ2001STUSR_Usuario = value;
				SetDirty("Usuario");
			}

		}
		#endregion

		/// <summary>
		/// Resets the strings to empty and sets the null flag to 1, but leaves the list reference
		/// as it is.
		/// </summary>
		public void initialize()
		{

			gxTv_SdtMZ2001STUSR_Aagenda_N = 1;
			gxTv_SdtMZ2001STUSR_Codigo = "";
			gxTv_SdtMZ2001STUSR_Nome = "";
			gxTv_SdtMZ2001STUSR_Tipoagenda = "";
			gxTv_SdtMZ2001STUSR_Userid = "";
			gxTv_SdtMZ2001STUSR_Usuario = "";

		}


	}
	#region Rest interface
	[DataContract(Name = @"STUSR", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ2001STUSR_RESTInterface : GxGenericCollectionItem<SdtMZ2001STUSR>, IRequiresSessionState
	{
		public SdtMZ2001STUSR_RESTInterface() : base()
		{	
		}

		public SdtMZ2001STUSR_RESTInterface( SdtMZ2001STUSR psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// With EmitDefaultValue false, the null returned when there are no entries leaves AAGENDA
		/// out of the REST output entirely.
		/// </summary>
		[DataMember(Name = "AAGENDA", Order = 0, EmitDefaultValue=false)]

		public GxGenericCollection<SdtMZ2001STAGE_RESTInterface> gxTpr_Aagenda
		{
			get {

				// This check comes before any use of gxTpr_Aagenda, whose getter would otherwise
				// create an empty list and clear the null flag.
				if (sdt.ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json())
					return new GxGenericCollection<SdtMZ2001STAGE_RESTInterface>(sdt.gxTpr_Aagenda);
				else
					return null;
			}

			// Entries are loaded into the existing list, which is created on demand. A null value
			// is ignored.
			set {
				// Loading goes through the getter of gxTpr_Aagenda, so the null flag becomes 0,
				// but SetDirty("Aagenda") is not called.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aagenda);
			}
		}

		[DataMember(Name = "CODIGO", Order = 1)]
		public  string gxTpr_Codigo
		{
			get {
				// Follows the same rule as the other text members: trailing blanks are removed on
				// read, and the value is passed through unchanged on write.
				return StringUtil.RTrim( sdt.gxTpr_Codigo);
			}

			set {
				sdt.gxTpr_Codigo = value;
			}
		}

		[DataMember(Name = "NOME", Order = 2)]
		public  string gxTpr_Nome
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nome);
			}

			set {
				sdt.gxTpr_Nome = value;
			}
		}

		[DataMember(Name = "TIPOAGENDA", Order = 3)]
		public  string gxTpr_Tipoagenda
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tipoagenda);
			}

			set {
				sdt.gxTpr_Tipoagenda = value;
			}
		}

		[DataMember(Name = "USERID", Order = 4)]
		public  string gxTpr_Userid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Userid);
			}

			set {
				sdt.gxTpr_Userid = value;
			}
		}

		[DataMember(Name = "USUARIO", Order = 5)]
		public  string gxTpr_Usuario
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usuario);
			}

			set {
				sdt.gxTpr_Usuario = value;
			}
		}
		#endregion

		public SdtMZ2001STUSR sdt
		{
			get { 
				return (SdtMZ2001STUSR)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped record before members are set during deserialization, so the
		/// setters, including the AAGENDA one, do not dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ2001STUSR() ;
			}
		}
	}
	#endregion
}
