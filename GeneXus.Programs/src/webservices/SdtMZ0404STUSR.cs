/*
 * Carries one STUSR record of five strings plus a nested AAGENDA list of SdtMZ0404STAGE items, in
 * XML or SOAP, JSON and DataContract shapes. Two properties share the list's single lazily created
 * field. The XML-facing one is for the serializer; the XmlIgnore one is for code, and it also
 * clears a companion _N flag and calls SetDirty. The _N flag is set to 1 by initialize and
 * SetNull, and cleared to 0 by both setters and by the ignore-marked getter. The REST wrapper
 * converts the list to and from SdtMZ0404STAGE_RESTInterface items and drops it when it is empty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.webservices
{
	/// <summary>
	/// SdtMZ0404STUSR
	/// </summary>
	[XmlRoot(ElementName="STUSR")]
	[XmlType(TypeName="STUSR" , Namespace="http://203.0.113.10:84/")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ0404STUSR : GxUserType
	{
		/// <summary>
		/// Sets the five strings to "", but neither sets context nor calls initialize. The _N flag
		/// therefore keeps its default of 0 and the list stays null, and any list a getter creates
		/// later receives the unset context.
		/// </summary>
		public SdtMZ0404STUSR( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0404STUSR_Codigo = "";

			gxTv_SdtMZ0404STUSR_Nome = "";

			gxTv_SdtMZ0404STUSR_Tipoagenda = "";

			gxTv_SdtMZ0404STUSR_Userid = "";

			gxTv_SdtMZ0404STUSR_Usuario = "";

		}

		/// <summary>
		/// initialize sets the _N flag to 1 and empties the strings. The list field stays null
		/// until a getter creates it.
		/// </summary>
		public SdtMZ0404STUSR(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// The table is static and never filled, so JsonMap returns null for every name.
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
		}

		public override void ToJSON(bool includeState)
		{
			// The list is read from the field, not from gxTpr_Aagenda, so ToJSON never creates an
			// empty list or touches the _N flag. A null list is left out entirely, while an empty
			// list is still added.
			if ( gxTv_SdtMZ0404STUSR_Aagenda != null )
			{
				AddObjectProperty("AAGENDA", gxTv_SdtMZ0404STUSR_Aagenda, false);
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
		/// XML and SOAP bind to this property. The list becomes an AAGENDA element with one STAGE
		/// child per item, and IsNullable=false keeps null items from being written as nil
		/// elements.
		/// </summary>
		[SoapElement(ElementName="AAGENDA")]
		[XmlArray(ElementName="AAGENDA", Namespace="http://203.0.113.10:84/"), XmlArrayItem(ElementName="STAGE", IsNullable=false, Namespace="http://203.0.113.10:84/")]
		public  GXBaseCollection<SdtMZ0404STAGE> gxTpr_Aagenda_GXBaseCollection
		{
			get { 
				// Creates an empty list bound to the current context on first read, so callers
				// never receive null. The _N flag is left as it is.
				if (gxTv_SdtMZ0404STUSR_Aagenda == null)
				{
					gxTv_SdtMZ0404STUSR_Aagenda = new GXBaseCollection<SdtMZ0404STAGE>( context, "STAGE", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0404STUSR_Aagenda; 
			}
			set { 
				if (gxTv_SdtMZ0404STUSR_Aagenda == null)
				{
					gxTv_SdtMZ0404STUSR_Aagenda = new GXBaseCollection<SdtMZ0404STAGE>( context, "STAGE", "http://203.0.113.10:84/");
				}
				// Clears the null flag and then replaces the list with the incoming one. Unlike
				// the setter of gxTpr_Aagenda, it does not call SetDirty.
				gxTv_SdtMZ0404STUSR_Aagenda_N = 0;
				gxTv_SdtMZ0404STUSR_Aagenda = value;
			}
		}
		[XmlIgnore, SoapIgnore]
		public  GXBaseCollection<SdtMZ0404STAGE> gxTpr_Aagenda
		{
			get { 
				if (gxTv_SdtMZ0404STUSR_Aagenda == null)
				{
					gxTv_SdtMZ0404STUSR_Aagenda = new GXBaseCollection<SdtMZ0404STAGE>( context, "STAGE", "http://203.0.113.10:84/");
				}
				// The flag goes to 0 on every read, even when the list has just been created
				// empty.
				gxTv_SdtMZ0404STUSR_Aagenda_N = 0;
				return gxTv_SdtMZ0404STUSR_Aagenda; 
			}
			set {
				gxTv_SdtMZ0404STUSR_Aagenda_N = 0;
				gxTv_SdtMZ0404STUSR_Aagenda = value;
				SetDirty("Aagenda");
			}
		}
		/// <summary>
		/// Marks the list as null in both the flag, set to 1, and the field. The next read of
		/// gxTpr_Aagenda creates a fresh empty list and sets the flag back to 0.
		/// </summary>
		public void gxTv_SdtMZ0404STUSR_Aagenda_SetNull()
		{
			gxTv_SdtMZ0404STUSR_Aagenda_N = 1;
			gxTv_SdtMZ0404STUSR_Aagenda = null;
		}

		/// <summary>
		/// Tests the field, not the _N flag. After the parameterless constructor, for example, it
		/// returns true even though the flag is 0.
		/// </summary>
		public bool gxTv_SdtMZ0404STUSR_Aagenda_IsNull()
		{
			if (gxTv_SdtMZ0404STUSR_Aagenda == null) 
			{ 
				return true; 
			} 
			return false ;
		}
		/// <summary>
		/// Returns true only for a list with at least one item; a null list or one with Count 0
		/// both give false. The REST wrapper relies on this to omit AAGENDA.
		/// </summary>
		public bool ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ0404STUSR_Aagenda != null && gxTv_SdtMZ0404STUSR_Aagenda.Count > 0 ;
		}
		[SoapElement(ElementName="CODIGO" )]
		[XmlElement(ElementName="CODIGO", Namespace="http://203.0.113.10:84/")]
		public  string gxTpr_Codigo
		{
			get { 
				return gxTv_SdtMZ0404STUSR_Codigo; 
			}
			set { 
				gxTv_SdtMZ0404STUSR_Codigo = value;
				SetDirty("Codigo");
			}
		}




		[XmlElement(ElementName="NOME", Namespace="http://203.0.113.10:84/")]
		[SoapElement(ElementName="NOME" )]
		public  string gxTpr_Nome
		{
			get { 
				return gxTv_SdtMZ0404STUSR_Nome; 
			}
			set { 
				gxTv_SdtMZ0404STUSR_Nome = value;
				SetDirty("Nome");
			}
		}




		[XmlElement(ElementName="TIPOAGENDA", Namespace="http://203.0.113.10:84/")]
		[SoapElement(ElementName="TIPOAGENDA" )]
		public  string gxTpr_Tipoagenda
		{
			get { 
				return gxTv_SdtMZ0404STUSR_Tipoagenda; 
			}
			set { 
				gxTv_SdtMZ0404STUSR_Tipoagenda = value;
				SetDirty("Tipoagenda");
			}
		}




		[XmlElement(ElementName="USERID", Namespace="http://203.0.113.10:84/")]
		[SoapElement(ElementName="USERID" )]
		public  string gxTpr_Userid
		{
			get { 
				return gxTv_SdtMZ0404STUSR_Userid; 
			}
			set { 
				gxTv_SdtMZ0404STUSR_Userid = value;
				SetDirty("Userid");
			}
		}




		[XmlElement(ElementName="USUARIO", Namespace="http://203.0.113.10:84/")]
		[SoapElement(ElementName="USUARIO" )]
		public  string gxTpr_Usuario
		{
			get { 
				return gxTv_SdtMZ0404STUSR_Usuario; 
			}
			set { 
				gxTv_SdtMZ0404STUSR_Usuario = value;
				SetDirty("Usuario");
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			// A flag of 1 pairs with the list field, which starts as null, and marks AAGENDA as
			// unset until a setter or the ignore-marked getter clears it.
			gxTv_SdtMZ0404STUSR_Aagenda_N = 1;

			gxTv_SdtMZ0404STUSR_Codigo = "";
			gxTv_SdtMZ0404STUSR_Nome = "";
			gxTv_SdtMZ0404STUSR_Tipoagenda = "";
			gxTv_SdtMZ0404STUSR_Userid = "";
			gxTv_SdtMZ0404STUSR_Usuario = "";
		}
		#endregion

		#region Declaration
		/// <summary>
		/// 1 means unset, while 0 means assigned or read through gxTpr_Aagenda.
		/// </summary>
		protected short gxTv_SdtMZ0404STUSR_Aagenda_N;
		protected GXBaseCollection<SdtMZ0404STAGE> gxTv_SdtMZ0404STUSR_Aagenda=null ;
		protected string gxTv_SdtMZ0404STUSR_Codigo;
		protected string gxTv_SdtMZ0404STUSR_Nome;
		protected string gxTv_SdtMZ0404STUSR_Tipoagenda;
		protected string gxTv_SdtMZ0404STUSR_Userid;
		protected string gxTv_SdtMZ0404STUSR_Usuario;
		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"STUSR", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0404STUSR_RESTInterface : GxGenericCollectionItem<SdtMZ0404STUSR>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0404STUSR_RESTInterface() : base()
		{	
		}

		public SdtMZ0404STUSR_RESTInterface(SdtMZ0404STUSR psdt) : base(psdt)
		{	
		}

		#region Rest Properties

		/// <summary>
		/// When the list is missing or empty, the getter returns null, and EmitDefaultValue=false
		/// then leaves AAGENDA out of the output. Otherwise each read wraps the SDT list in a new
		/// GxGenericCollection.
		/// </summary>
		[DataMember(Name="AAGENDA", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0404STAGE_RESTInterface> gxTpr_Aagenda
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Aagenda_GXBaseCollection_Json())
					return new GxGenericCollection<SdtMZ0404STAGE_RESTInterface>(sdt.gxTpr_Aagenda); 
				else 
					return null;
			}
			set {
				 // A null incoming value is ignored. Otherwise LoadCollection receives
				 // sdt.gxTpr_Aagenda, whose getter creates the list if needed and clears the _N
				 // flag.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Aagenda);
			}
		}

		[DataMember(Name="CODIGO", Order=1)]
		public  string gxTpr_Codigo
		{
			get { 
				// Trailing blanks are trimmed on read only; the setter stores the text as given.
				return StringUtil.RTrim( sdt.gxTpr_Codigo);

			}
			set { 
				 sdt.gxTpr_Codigo = (string)(value);
			}
		}

		[DataMember(Name="NOME", Order=2)]
		public  string gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome);

			}
			set { 
				 sdt.gxTpr_Nome = (string)(value);
			}
		}

		[DataMember(Name="TIPOAGENDA", Order=3)]
		public  string gxTpr_Tipoagenda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipoagenda);

			}
			set { 
				 sdt.gxTpr_Tipoagenda = (string)(value);
			}
		}

		[DataMember(Name="USERID", Order=4)]
		public  string gxTpr_Userid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userid);

			}
			set { 
				 sdt.gxTpr_Userid = (string)(value);
			}
		}

		[DataMember(Name="USUARIO", Order=5)]
		public  string gxTpr_Usuario
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuario);

			}
			set { 
				 sdt.gxTpr_Usuario = (string)(value);
			}
		}

		#endregion

		#region Sdt

		public SdtMZ0404STUSR sdt
		{
			get { 
				return (SdtMZ0404STUSR)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Deserialization skips constructors, so this hook creates the SDT before any member is
		/// set. It uses the parameterless constructor, which leaves context unset and the _N flag
		/// at 0.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtMZ0404STUSR() ;
			}
		}
		#endregion
	}
	#endregion
}
