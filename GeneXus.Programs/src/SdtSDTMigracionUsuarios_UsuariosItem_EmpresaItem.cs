/*
 * Holds one company entry of a user migration record as two numeric codes. It exposes that entry
 * as XML/SOAP through the attributed properties, as framework JSON through ToJSON, and as a REST
 * data contract through the wrapper class. The wrapper stores no values itself; each get and set
 * passes through its sdt property to the wrapped object.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName = "SDTMigracionUsuarios.UsuariosItem.EmpresaItem" , Namespace="")]
	[XmlRoot(ElementName = "SDTMigracionUsuarios.UsuariosItem.EmpresaItem" )]
	[XmlSerializerFormat]
	public class SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem : GxUserType
	{
		private static Hashtable mapper;
		public SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem()
		{
			/* Constructor for serialization */
		}

		public SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the shared table on first use, then returns the string stored under the given
		/// name, or null when the table holds no entry for it.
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
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("PerCodigo", gxTpr_Percodigo, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem_Empcodigo; 
			}
			// Besides storing the value, the setter reports the field name to SetDirty, which
			// assigning the backing field directly would skip.
			set {
				gxTv_SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="PerCodigo" )]
		[XmlElement(ElementName="PerCodigo"   )]
		public long gxTpr_Percodigo
		{
			get {
				return gxTv_SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem_Percodigo; 
			}
			set {
				gxTv_SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem_Percodigo = value;
				SetDirty("Percodigo");
			}
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Initialization

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances
		/// of this type.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			return  ;
		}
		#endregion

		#region Declaration


		protected long gxTv_SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem_Empcodigo;
		protected long gxTv_SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem_Percodigo;
		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"SDTMigracionUsuarios.UsuariosItem.EmpresaItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem_RESTInterface() : base()
		{	
		}

		public SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem_RESTInterface(SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Str pads the number to a width of 10 and LTrim removes the leading padding, so
				// 42 goes out as "42" rather than as a fixed-width field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// Val parses with "." as the decimal separator and the long cast drops any
				// fraction, so "12.7" stores 12; writing through the SDT setter also calls
				// SetDirty.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="PerCodigo", Order=1)]
		public  string gxTpr_Percodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Percodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Percodigo = (long)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		#region Rest Initialization Methods

		public SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem sdt
		{
			get { 
				return (SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem)Sdt;
			}
			set { 
				Sdt =  value;
			}
		}

		/// <summary>
		/// The data contract serializer creates this wrapper without running a constructor, so this
		/// hook supplies an empty SDT before the property setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionUsuarios_UsuariosItem_EmpresaItem() ;
			}
		}
		#endregion
	}
	#endregion
}
