// SdtSDTDIG015Entrada, taken from src/sdtsdtdig013entrada_restinterface.2.cs (lines 994-1146).
// That file stays out of the build as a repeat: its other classes are built from other files.
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
	/// <summary>
	/// Holds the CK string and an optional Dados object, under root element SDTDIG015Entrada with
	/// an empty namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG015Entrada")]
	[XmlType(TypeName="SDTDIG015Entrada", Namespace="")]
	[Serializable()]
	[XmlSerializerFormat]
	public class SdtSDTDIG015Entrada : GxUserType
	{
		/// <summary>
		/// Sets only Ck and does not run initialize. The null flag for Dados therefore keeps the
		/// bool default false here, while the context constructor sets it to true.
		/// </summary>
		public SdtSDTDIG015Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG015Entrada_Ck = "";
		}

		public SdtSDTDIG015Entrada(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is created empty and nothing here fills it, so every lookup returns null.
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
		}

		/// <summary>
		/// Dados is added only when the object exists, so reading gxTpr_Dados first makes it appear
		/// in the output. includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTpr_Ck, false);


			if (gxTv_SdtSDTDIG015Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG015Entrada_Dados, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get { 
				return gxTv_SdtSDTDIG015Entrada_Ck; 
			}
			set { 
				gxTv_SdtSDTDIG015Entrada_Ck = value;
				SetDirty("Ck");
			}
		}




		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG015Entrada_Dados gxTpr_Dados
		{
			// Reading this property creates Dados if it is absent, clears the null flag and marks
			// the property dirty, so a plain read changes the object's state.
			get { 
				if (gxTv_SdtSDTDIG015Entrada_Dados == null)
				{
					gxTv_SdtSDTDIG015Entrada_Dados = new SdtSDTDIG015Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG015Entrada_Dados_N = false;
				SetDirty("Dados"); 
				return gxTv_SdtSDTDIG015Entrada_Dados; 
			}
			set {
				gxTv_SdtSDTDIG015Entrada_Dados_N = false;
				gxTv_SdtSDTDIG015Entrada_Dados = value;
				SetDirty("Dados");
			}
		}
		/// <summary>
		/// Drops the object and sets the flag. IsNull below checks only the reference, not this
		/// flag.
		/// </summary>
		public void gxTv_SdtSDTDIG015Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG015Entrada_Dados_N = true;
			gxTv_SdtSDTDIG015Entrada_Dados = null;
		}

		public bool gxTv_SdtSDTDIG015Entrada_Dados_IsNull()
		{
			return gxTv_SdtSDTDIG015Entrada_Dados == null;
		}
		/// <summary>
		/// True only when Dados exists and its own ShouldSerializeSdtJson agrees.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			return gxTv_SdtSDTDIG015Entrada_Dados != null && ((SdtSDTDIG015Entrada_Dados)gxTv_SdtSDTDIG015Entrada_Dados).ShouldSerializeSdtJson();
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTDIG015Entrada_Ck = "";
			gxTv_SdtSDTDIG015Entrada_Dados_N = true;
		}


		#endregion

		#region Declaration

		protected string gxTv_SdtSDTDIG015Entrada_Ck;
		protected bool gxTv_SdtSDTDIG015Entrada_Dados_N;
		protected SdtSDTDIG015Entrada_Dados gxTv_SdtSDTDIG015Entrada_Dados = null ;
		#endregion
	}
}
