/*
 * Holds one user-status entry, a short id and a name, as a serializable user type that can be
 * written as XML, SOAP or JSON. Property setters record each change through SetDirty, and ToJSON
 * emits both fields under their external names.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs.servicios
{
	[XmlType(TypeName =  @"SDTEstatusUsuarioItem" , Namespace = "PredictiveSetup" )]
	[XmlRoot(ElementName =  @"SDTEstatusUsuarioItem" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEstatusUsuario_SDTEstatusUsuarioItem : GxUserType
	{
		public SdtSDTEstatusUsuario_SDTEstatusUsuarioItem( )
		{
			gxTv_SdtSDTEstatusUsuario_SDTEstatusUsuarioItem_Estatususuarionombre="";
		}

		/// <summary>
		/// Keeps the context and then resets the name through initialize, matching the
		/// parameterless constructor. The id stays at its default of 0.
		/// </summary>
		public SdtSDTEstatusUsuario_SDTEstatusUsuarioItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created lazily on the first call. Nothing in this class
		/// adds entries, so JsonMap returns null for any key.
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
			return;
		}

		/// <summary>
		/// includeState is not read, and both fields are always added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EstatusUsuarioId", gxTpr_Estatususuarioid, false);
			AddObjectProperty("EstatusUsuarioNombre", gxTpr_Estatususuarionombre, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="EstatusUsuarioId" )]
		[XmlElement(ElementName="EstatusUsuarioId"   )]
		public short gxTpr_Estatususuarioid
		{
			get {
				return gxTv_SdtSDTEstatusUsuario_SDTEstatusUsuarioItem_Estatususuarioid ;
			}

			// SetDirty receives the lower-cased property name rather than the external element
			// name.
			set {
				gxTv_SdtSDTEstatusUsuario_SDTEstatusUsuarioItem_Estatususuarioid = value;
				SetDirty("Estatususuarioid");
			}
		}

		[SoapElement(ElementName="EstatusUsuarioNombre" )]
		[XmlElement(ElementName="EstatusUsuarioNombre"   )]
		public string gxTpr_Estatususuarionombre
		{
			get {
				return gxTv_SdtSDTEstatusUsuario_SDTEstatusUsuarioItem_Estatususuarionombre ;
			}

			set {
				gxTv_SdtSDTEstatusUsuario_SDTEstatusUsuarioItem_Estatususuarionombre = value;
				SetDirty("Estatususuarionombre");
			}
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
					gxTv_SdtSDTEstatusUsuario_SDTEstatusUsuarioItem_Estatususuarionombre="";
			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtSDTEstatusUsuario_SDTEstatusUsuarioItem_Estatususuarioid ;
		protected string gxTv_SdtSDTEstatusUsuario_SDTEstatusUsuarioItem_Estatususuarionombre ;
		#endregion
	}
}
