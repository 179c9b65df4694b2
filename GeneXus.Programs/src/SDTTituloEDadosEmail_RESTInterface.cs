/*
 * Defines a serializable record holding a title, an email string and a lazily created collection
 * of SdtSDTDadosEmail_SDTDadosEmailItem entries, plus a data-contract wrapper that exposes the
 * same values to REST callers. The wrapper keeps no data of its own. Each REST property reads or
 * writes through its sdt property into the wrapped record, and string reads drop trailing blanks.
 * The record writes JSON through ToJSON and XML through its attributed properties. Beside the
 * collection reference it keeps a separate null flag, which SetNull and the collection setters
 * update.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using Newtonsoft.Json;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTTituloEDadosEmail")]
    [XmlType(TypeName =  "SDTTituloEDadosEmail" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTTituloEDadosEmail : GxUserType
	{
		/// <summary>
		/// Static, so shared by every instance; it is created empty on first use, and nothing in
		/// this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Sets the strings to empty but leaves the collection null flag at its default false,
		/// whereas the context constructor goes through initialize and sets it to true.
		/// </summary>
		public SdtSDTTituloEDadosEmail(  )
		{
			gxTv_SdtSDTTituloEDadosEmail_Titulo = "";
			gxTv_SdtSDTTituloEDadosEmail_Email = "";
		}

		public SdtSDTTituloEDadosEmail(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Lookups in the empty table return null, so the cast yields null for any name passed in.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Titulo and Email are always written. The collection is written only if it has already
		/// been created, and it can be created just by reading gxTpr_Sdtdadosemail beforehand, even
		/// if it stays empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Titulo", gxTpr_Titulo, false);


			AddObjectProperty("Email", gxTpr_Email, false);

			if (gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail != null)
			{
				AddObjectProperty("SDTDadosEmail", gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail, false);
			}
		}

		[SoapElement(ElementName = "Titulo")]
		[XmlElement(ElementName = "Titulo")]
		public string gxTpr_Titulo
		{
			get {
				return gxTv_SdtSDTTituloEDadosEmail_Titulo; 
			}
			set {
				gxTv_SdtSDTTituloEDadosEmail_Titulo = value;
				SetDirty("Titulo");
			}
		}


		[SoapElement(ElementName = "Email")]
		[XmlElement(ElementName = "Email")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtSDTTituloEDadosEmail_Email; 
			}
			set {
				gxTv_SdtSDTTituloEDadosEmail_Email = value;
				SetDirty("Email");
			}
		}


		/// <summary>
		/// XML-facing view of the collection: the getter creates an empty collection on demand but,
		/// unlike gxTpr_Sdtdadosemail, does not clear the null flag or call SetDirty on a read.
		/// </summary>
		[XmlArray(ElementName="SDTDadosEmail")]
		[XmlArrayItemAttribute(ElementName="SDTDadosEmailItem" , IsNullable=false )]
		[SoapElement(ElementName = "SDTDadosEmail" )]
		public GXBaseCollection<SdtSDTDadosEmail_SDTDadosEmailItem> gxTpr_Sdtdadosemail_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail == null )
				{
					gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail = new GXBaseCollection<SdtSDTDadosEmail_SDTDadosEmailItem>( context, "SDTDadosEmail", "");
				}
				return gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail ; 
			}
			set {
				gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail_N = false;
				gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtSDTDadosEmail_SDTDadosEmailItem> gxTpr_Sdtdadosemail
		{
			get {
				if ( gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail == null )
				{
					gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail = new GXBaseCollection<SdtSDTDadosEmail_SDTDadosEmailItem>( context, "SDTDadosEmail", "");
				}
				// Even a plain read counts as an assignment here: it clears the null flag and
				// marks the property dirty, so callers that only inspect the collection still
				// change its state.
				gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail_N = false;SetDirty("Sdtdadosemail");
				return gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail ; 
			}
			set {
				gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail_N = false;
				gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail = value;
				SetDirty("Sdtdadosemail");
			}
		}

		/// <summary>
		/// Drops the collection reference and raises the null flag together, so both describe the
		/// same empty state.
		/// </summary>
		public void gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail_SetNull()
		{
			gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail_N = true;
			gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail = null;
		}

		/// <summary>
		/// Checks only the reference, not the null flag, so a collection that a getter has just
		/// created reports false even if nothing was added.
		/// </summary>
		public bool gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail_IsNull()
		{
			return gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail == null;
		}
		/// <summary>
		/// The REST wrapper relies on this: an existing but empty collection counts the same as a
		/// missing one, so neither is emitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtdadosemail_GXBaseCollection_Json()
		{
			return ( gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail != null) && (gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail.Count > 0);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Native Functions
		protected String gxTv_SdtSDTTituloEDadosEmail_Titulo ;
		protected String gxTv_SdtSDTTituloEDadosEmail_Email ;
		/// <summary>
		/// True means the collection is logically null; initialize and SetNull raise it, and the
		/// setters and the gxTpr_Sdtdadosemail getter clear it.
		/// </summary>
		protected bool gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail_N ;
		protected GXBaseCollection<SdtSDTDadosEmail_SDTDadosEmailItem> gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail=null  ;
		#endregion

		/// <summary>
		/// Backed by a static field, so setting TypeInfo on one instance changes it for all
		/// instances of this type.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		/// <summary>
		/// Also raises the collection null flag, which the parameterless constructor does not do.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTTituloEDadosEmail_Titulo = "";
			gxTv_SdtSDTTituloEDadosEmail_Email = "";
			 gxTv_SdtSDTTituloEDadosEmail_Sdtdadosemail_N = true;
			return  ;
		}
	}
	/// <summary>
	/// Wraps a SdtSDTTituloEDadosEmail held by the base class; DataMember Order fixes the member
	/// sequence as Titulo, Email, SDTDadosEmail.
	/// </summary>
	[DataContract(Name = @"SDTTituloEDadosEmail", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTTituloEDadosEmail_RESTInterface : GxGenericCollectionItem<SdtSDTTituloEDadosEmail>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTituloEDadosEmail_RESTInterface( ) : base()
		{	
		}

		public SdtSDTTituloEDadosEmail_RESTInterface( SdtSDTTituloEDadosEmail psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Titulo", Order=0)]
		public  string gxTpr_Titulo
		{
			// Only reads trim; the setter stores incoming text unchanged, so trailing blanks sent
			// by a caller stay in the record.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Titulo);

			}
			set {
				 sdt.gxTpr_Titulo = value;
			}
		}

		[DataMember(Name="Email", Order=1)]
		public  string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email);

			}
			set {
				 sdt.gxTpr_Email = value;
			}
		}

		[DataMember(Name="SDTDadosEmail", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTDadosEmail_SDTDadosEmailItem_RESTInterface> gxTpr_Sdtdadosemail
		{
			// Returns a new wrapper collection over the record's items only when there is at least
			// one item; otherwise null, and with EmitDefaultValue=false the member is then left
			// out of the output.
			get { 
				if ( sdt.ShouldSerializegxTpr_Sdtdadosemail_GXBaseCollection_Json() )
					return new GxGenericCollection<SdtSDTDadosEmail_SDTDadosEmailItem_RESTInterface>(sdt.gxTpr_Sdtdadosemail);
				return null;
			}
			set {
				// A null value is ignored and the record keeps its current items. A non-null value
				// is loaded through gxTpr_Sdtdadosemail, whose getter creates the collection if
				// needed, clears the null flag and marks it dirty.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtdadosemail);
			}
		}


		#endregion

		#region Native Properties 

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws if Sdt holds some other type.
		/// </summary>
		public SdtSDTTituloEDadosEmail sdt
		{
			get { 
				return (SdtSDTTituloEDadosEmail)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this the property
		/// setters would dereference a null sdt. The record created here uses the parameterless
		/// constructor and has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTituloEDadosEmail() ;
			}
		}
		#endregion
	}
}
