/*
 * Holds a single short value, valueCombo, which the parameters object nests under its dados
 * element; the value defaults to 0, and each set passes its name to SetDirty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.ServiceModel;

namespace GeneXus.Programs{
	[XmlRoot(ElementName="SDTExtensaoParametrosTela.dados" )]
	[XmlType(TypeName="SDTExtensaoParametrosTela.dados" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTExtensaoParametrosTela_dados : GxUserType
	{
		public SdtSDTExtensaoParametrosTela_dados( )
		{
		}

		public SdtSDTExtensaoParametrosTela_dados( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes valueCombo even when it is 0, since there is no null state for a short.
			AddObjectProperty("valueCombo", gxTpr_Valuecombo, false);
			return;
		}
		#endregion

		[XmlElement(ElementName="valueCombo"  )]
		[SoapElement(ElementName="valueCombo" )]
		public short gxTpr_Valuecombo
		{
			get {
				return gxTv_SdtSDTExtensaoParametrosTela_dados_Valuecombo ;
			}

			set {
				gxTv_SdtSDTExtensaoParametrosTela_dados_Valuecombo = value;
				SetDirty("Valuecombo");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			// Always true, which is why the parent includes dados whenever this object exists,
			// even with valueCombo at 0.
			return true;
		}


		#region Initialization

		public void initialize( )
		{
			// Nothing to set up, because the only field is a short that already defaults to 0.
			return  ;
		}


		#endregion


		#region Declaration

		protected short gxTv_SdtSDTExtensaoParametrosTela_dados_Valuecombo ;

		#endregion


		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}
	}
}
