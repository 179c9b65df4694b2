/*
 * Holds the single ImpPercIVARollo print setting of ConfRollo80, with XML/SOAP names and JSON
 * output. The parameterless constructor leaves it empty. The context constructor runs initialize,
 * which sets it to "S". The setter records each change through SetDirty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo80")]
	[XmlType(TypeName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo80" , Namespace = "")]
   [System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 : GxUserType
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo = "";

		}

		/// <summary>
		/// Unlike the parameterless constructor, this one applies the default, so ImpPercIVARollo
		/// starts as "S".
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper ;
		/// <summary>
		/// The map is lazily created and static. With no entries added in this class, every lookup
		/// returns null.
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
			// The includeState flag is passed as true, but the overload below ignores it.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImpPercIVARollo", gxTpr_Imppercivarollo, false);
			return;
		}
		#endregion

		[SoapElement(ElementName = "ImpPercIVARollo" )]
		[XmlElement(ElementName = "ImpPercIVARollo"   )]
		public string gxTpr_Imppercivarollo
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo = value;
				// The property is marked changed even when the same value is assigned again.
				SetDirty("Imppercivarollo");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			// Always true, so the parent always includes this object in JSON.
			return true ;
		}

		#region Json_Type_Info
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			// The static backing field is shared by all instances.
			get { return _typeProps; }
			set { _typeProps = value;}
		}
		#endregion

		public void initialize( )
		{
			init_Imppercivarollo() ;
			return  ;
		}


		private void init_Imppercivarollo()
		{
			/* String CopyValue*/
			{
				String sCopyValue;
				sCopyValue = "S";
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo = sCopyValue;
			}

		}

		/// <summary>
		/// This field is null until a constructor or initialize sets it.
		/// </summary>
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo ;
		}
}
