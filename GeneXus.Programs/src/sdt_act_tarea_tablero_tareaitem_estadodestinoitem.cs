/*
 * Defines the innermost record, held in the EstD list of each Sdtsdt_act_tarea_tablero_TareaItem.
 * It has just a long identifier and a string. XML and SOAP names come from the attributes, and
 * ToJSON writes both fields. The REST class sends the identifier as text and creates its wrapped
 * record before deserialization fills it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Cryptography;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="sdt_act_tarea_tablero.TareaItem.EstadoDestinoItem")]
	[XmlTypeAttribute(TypeName="sdt_act_tarea_tablero.TareaItem.EstadoDestinoItem" , Namespace="Intranetu8" )]
	[Serializable]
	public class Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem : GxUserType
	{
		/// <summary>
		/// The serializer-side constructor gives the string an empty value instead of null.
		/// </summary>
		public Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem( )
		{
			/* Constructor for serialization */
			gxTv_Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem_E_nom = "";
		}

		public Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// A static table shared by all instances, created on the first call. Names that were never
		/// added map to null.
		/// </summary>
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
			// Both fields are written on every call, the includeState argument notwithstanding.
			AddObjectProperty("E_ID", gxTpr_E_id, false);
			AddObjectProperty("E_NOM", gxTpr_E_nom, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "E_ID" )]
		[  XmlElement( ElementName = "E_ID"   )]
		public long gxTpr_E_id
		{
			get {
				return gxTv_Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem_E_id ;
			}

			set {
				gxTv_Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem_E_id = value;
				SetDirty("E_id");
			}

		}

		[  SoapElement( ElementName = "E_NOM" )]
		[  XmlElement( ElementName = "E_NOM"   )]
		public string gxTpr_E_nom
		{
			get {
				return gxTv_Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem_E_nom ;
			}

			set {
				gxTv_Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem_E_nom = value;
				SetDirty("E_nom");
			}

		}

		#endregion

		/// <summary>
		/// Only the string needs a start value; the long defaults to 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem_E_nom = "";
			return  ;
		}

		#region Declaration

		protected long gxTv_Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem_E_id;
		protected string gxTv_Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem_E_nom;
		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"sdt_act_tarea_tablero.TareaItem.EstadoDestinoItem", Namespace="Intranetu8")]
	public class Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem_RESTInterface : GxGenericCollectionItem<Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem_RESTInterface( ) : base()
		{	
		}

		public Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem_RESTInterface( Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "E_ID", Order = 0 )]
		public string gxTpr_E_id
		{
			get { 
				// Converts the long to decimal for Str, which formats with width 10 and no
				// decimals. LTrim removes the padding, so 7 is sent as "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_E_id), 10, 0));
			}

			set { 
				// Parses with '.' as the decimal separator; the long cast discards any fractional
				// part.
				sdt.gxTpr_E_id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "E_NOM", Order = 1 )]
		public string gxTpr_E_nom
		{
			get { 
				return sdt.gxTpr_E_nom;
			}

			set { 
				sdt.gxTpr_E_nom = value;
			}
		}

		#endregion

		public Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem sdt
		{
			get { 
				return (Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the record before DataContractSerializer, which runs no constructor, calls the
		/// property setters.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_act_tarea_tablero_TareaItem_EstadoDestinoItem() ;
			}
		}
	}
	#endregion
}
