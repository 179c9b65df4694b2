/*
 * Holds a list of PerfilItem entries as a GxUserType that can be written to XML, SOAP and JSON.
 * The list is created lazily by its getter and can be reset to null through the SetNull method.
 * For JSON, the object is only included when the list exists and holds at least one item.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Search;
using GeneXus.Util;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil")]
	[XmlType(TypeName="SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil : GxUserType
	{
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// A null list is left out of the JSON entirely.
			if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_Perfil != null )
			{
				AddObjectProperty("Perfil", gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_Perfil, false);
			}
		}

		[SoapElement(ElementName="Perfil" )]
		[XmlArray(ElementName="Perfil"  )]
		[XmlArrayItemAttribute(ElementName="PerfilItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem> gxTpr_Perfil
		{
			// Reading the property creates an empty collection when none exists and calls
			// SetDirty, so even a read marks the member dirty and undoes an earlier SetNull.
			get {
				if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_Perfil == null )
				{
					gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_Perfil = new GXBaseCollection<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem>(context, "SDTMigracionDatosEmpresa.DatosEmpresa.DatosPerfil.PerfilItem", "");
				}
				SetDirty("Perfil");
				return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_Perfil ; 
			}
			set {
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_Perfil_N = false;
				gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_Perfil = value;
				SetDirty("Perfil");
			}
		}
		/// <summary>
		/// Sets the _N flag and drops the list; the next read of gxTpr_Perfil creates a fresh empty
		/// one.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_Perfil_SetNull()
		{
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_Perfil_N = true;
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_Perfil = null;
		}

		/// <summary>
		/// Checks only the field reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_Perfil_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_Perfil==null) ;
		}
		/// <summary>
		/// Returns true only when the list exists and Count is above 0, e.g. an empty list yields
		/// false.
		/// </summary>
		public bool ShouldSerializegxTpr_Perfil_GxSimpleCollection_Json() {

			return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_Perfil != null && gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_Perfil.Count > 0 ;
		}



		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Perfil_GxSimpleCollection_Json() ;
		}

		#region Native Properties

		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo														{ get { return _typeProps; }
																									set { _typeProps=value; } }
		/// <summary>
		/// Marks the list as unset; the field itself stays null until the getter or setter runs.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_Perfil_N = true;
		}
		private static System.Collections.Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;


		protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_Perfil_N;
		protected GXBaseCollection<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_PerfilItem> gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil_Perfil=null ;

		#endregion

	}

}
