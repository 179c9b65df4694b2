/*
 * Holds a text value and an optional nested SdtSDTDIG009Entrada_Dados object, and serializes them
 * to JSON and XML/SOAP. A flag field and a null reference together record whether the nested
 * object is set. Reading gxTpr_Dados creates the object on demand and marks it present and dirty,
 * while ToJSON and the helper methods look at the field directly so they do not trigger that
 * creation.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName = "SDTDIG009Entrada")]
	[XmlType(TypeName =  "SDTDIG009Entrada" , Namespace = "" )]
	[XmlSerializerFormat]
	public class SdtSDTDIG009Entrada : GxUserType
	{
		public SdtSDTDIG009Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG009Entrada_Ck = "";
		}

		public SdtSDTDIG009Entrada(IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTpr_Ck, false);

			// Reads the field, not gxTpr_Dados, so writing JSON never creates an empty Dados or
			// calls SetDirty. A null Dados is simply omitted.
			if (gxTv_SdtSDTDIG009Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG009Entrada_Dados, false);
			}
		}

		#endregion

		#region Properties
		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public String gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG009Entrada_Ck; 
			}
			set {
				gxTv_SdtSDTDIG009Entrada_Ck = value;
				SetDirty("Ck");
			}
		}

		/// <summary>
		/// Even a read changes state: a null field is replaced by a new object built with this
		/// instance's context, the null flag is cleared and SetDirty("Dados") is called. Code that
		/// only wants to test for presence should use gxTv_SdtSDTDIG009Entrada_Dados_IsNull.
		/// </summary>
		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG009Entrada_Dados gxTpr_Dados
		{
			get {
				if (gxTv_SdtSDTDIG009Entrada_Dados == null)
				{
					gxTv_SdtSDTDIG009Entrada_Dados = new SdtSDTDIG009Entrada_Dados(context);
				}
				 gxTv_SdtSDTDIG009Entrada_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTDIG009Entrada_Dados; 
			}
			set {
				
				 gxTv_SdtSDTDIG009Entrada_Dados_N = false;
				gxTv_SdtSDTDIG009Entrada_Dados = value;
				SetDirty("Dados");
			}
		}

		/// <summary>
		/// Sets the flag and drops the reference, without calling SetDirty.
		/// </summary>
		public void gxTv_SdtSDTDIG009Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG009Entrada_Dados_N = true;
			gxTv_SdtSDTDIG009Entrada_Dados = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTDIG009Entrada_Dados_IsNull()
		{
			return (gxTv_SdtSDTDIG009Entrada_Dados==null) ;
		}

		/// <summary>
		/// Dados is serialized only when it exists and its own ShouldSerializeSdtJson agrees.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			 return (gxTv_SdtSDTDIG009Entrada_Dados != null) && (gxTv_SdtSDTDIG009Entrada_Dados.ShouldSerializeSdtJson());
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Private Attributes
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected String gxTv_SdtSDTDIG009Entrada_Ck;
		 /// <summary>
		 /// This is true after initialize and false after the parameterless constructor, which does
		 /// not call initialize.
		 /// </summary>
		 protected bool gxTv_SdtSDTDIG009Entrada_Dados_N;
		protected SdtSDTDIG009Entrada_Dados gxTv_SdtSDTDIG009Entrada_Dados = null; 
		#endregion
		#region GeneXusTypeInfo
		[SoapIgnore]
		[XmlIgnore]
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		#region Initialization
		public void initialize()
		{
			gxTv_SdtSDTDIG009Entrada_Ck = "";
			 gxTv_SdtSDTDIG009Entrada_Dados_N = true;
			return  ;
		}
		#endregion

		#pragma warning disable 219
		#pragma warning restore 219
	}
}
