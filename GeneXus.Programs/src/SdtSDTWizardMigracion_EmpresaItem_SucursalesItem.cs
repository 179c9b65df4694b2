/*
 * Holds one branch entry inside a company item of the migration wizard data: a numeric company
 * code and a partner key string. Values go in through the two properties, and each setter reports
 * its field to SetDirty. They come out either through ToJSON, which writes both under fixed JSON
 * names, or through XML and SOAP serialization driven by the element attributes.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[XmlType(TypeName =  "SDTWizardMigracion.EmpresaItem.SucursalesItem" , Namespace =  "") , Serializable]
	[XmlRoot(ElementName = "SDTWizardMigracion.EmpresaItem.SucursalesItem")]
	[XmlSerializerFormat]
	public class SdtSDTWizardMigracion_EmpresaItem_SucursalesItem : GxUserType
	{
		/// <summary>
		/// Does not set context, and only the string is initialized; EmpCodigo keeps its default of
		/// 0.
		/// </summary>
		public SdtSDTWizardMigracion_EmpresaItem_SucursalesItem( )
		{
			gxTv_SdtSDTWizardMigracion_EmpresaItem_SucursalesItem_Chaveparceiro = "";

		}

		public SdtSDTWizardMigracion_EmpresaItem_SucursalesItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map is created empty on first use and nothing in this class adds entries, so every
		/// lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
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
		/// includeState is not read; both properties are written on every call, EmpCodigo first.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("ChaveParceiro", gxTpr_Chaveparceiro, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName =  "EmpCodigo" )]
		[XmlElement(ElementName =  "EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTWizardMigracion_EmpresaItem_SucursalesItem_Empcodigo; 
			}
			set {
				gxTv_SdtSDTWizardMigracion_EmpresaItem_SucursalesItem_Empcodigo = value;
				// The dirty name uses the field's casing, Empcodigo, not the element name
				// EmpCodigo.
				SetDirty("Empcodigo");
			}
		}



		[SoapElement(ElementName =  "ChaveParceiro" )]
		[XmlElement(ElementName =  "ChaveParceiro" )]
		public string gxTpr_Chaveparceiro
		{
			get {
				return gxTv_SdtSDTWizardMigracion_EmpresaItem_SucursalesItem_Chaveparceiro; 
			}
			set {
				gxTv_SdtSDTWizardMigracion_EmpresaItem_SucursalesItem_Chaveparceiro = value;
				SetDirty("Chaveparceiro");
			}
		}



		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTWizardMigracion_EmpresaItem_SucursalesItem_Chaveparceiro = "";
		}

		#endregion

		#region Declaration

		protected long gxTv_SdtSDTWizardMigracion_EmpresaItem_SucursalesItem_Empcodigo;
		protected string gxTv_SdtSDTWizardMigracion_EmpresaItem_SucursalesItem_Chaveparceiro;


		#endregion

		#region GxUnknownDeserialization

		#endregion
		#region GxUnknownSerialization

		#endregion

		/// <summary>
		/// Static, so every instance shares one value, and setting TypeInfo on one object changes
		/// it for all.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

	}
}
