/*
 * Defines one entry of the list held by SdtSDTExpCFERecebido, with three strings (EmpRuc,
 * EntRutEmi, EntSerie), a short EntTipo and an int EntNumero. Its XML root and type name is
 * SDTExpCFERecebido.CFERecebidoItem, the same string the parent passes when it creates its
 * collection. Each property setter stores the value and calls SetDirty with the field name. ToJSON
 * writes all five fields.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using System.Reflection;
using GeneXus.Search;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.ServiceModel;
using Newtonsoft.Json;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTExpCFERecebido.CFERecebidoItem")]
	[XmlType(TypeName="SDTExpCFERecebido.CFERecebidoItem" , Namespace="")]
	[Serializable]
	public class SdtSDTExpCFERecebido_CFERecebidoItem : GxUserType
	{
		/// <summary>
		/// Only the three strings get empty defaults; EntTipo and EntNumero start at zero and
		/// context stays unset.
		/// </summary>
		public SdtSDTExpCFERecebido_CFERecebidoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Empruc = "";
			gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entrutemi = "";
			gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entserie = "";
		}

		/// <summary>
		/// Stores the context before initialize runs, and initialize gives the strings the same
		/// empty defaults as the parameterless constructor.
		/// </summary>
		public SdtSDTExpCFERecebido_CFERecebidoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and created on first use; nothing in this class adds entries, so JsonMap returns
		/// null for any name.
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
		/// includeState is ignored; the fields are added in declaration order, EmpRuc first and
		/// EntNumero last.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			AddObjectProperty("EntRutEmi", gxTpr_Entrutemi, false);
			AddObjectProperty("EntTipo", gxTpr_Enttipo, false);
			AddObjectProperty("EntSerie", gxTpr_Entserie, false);
			AddObjectProperty("EntNumero", gxTpr_Entnumero, false);
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="EmpRuc")]
		[SoapElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Empruc ;
			}
			// Stores the value as given and calls SetDirty even when the value is unchanged; the
			// other setters here do the same.
			set {
				gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[XmlElement(ElementName="EntRutEmi")]
		[SoapElement(ElementName="EntRutEmi")]
		public string gxTpr_Entrutemi
		{
			get {
				return gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entrutemi ;
			}
			set {
				gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entrutemi = value;
				SetDirty("Entrutemi");
			}
		}

		/// <summary>
		/// No range check is made, so any short is stored as it is.
		/// </summary>
		[XmlElement(ElementName="EntTipo")]
		[SoapElement(ElementName="EntTipo")]
		public short gxTpr_Enttipo
		{
			get {
				return gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Enttipo ;
			}
			set {
				gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Enttipo = value;
				SetDirty("Enttipo");
			}
		}

		[XmlElement(ElementName="EntSerie")]
		[SoapElement(ElementName="EntSerie")]
		public string gxTpr_Entserie
		{
			get {
				return gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entserie ;
			}
			set {
				gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entserie = value;
				SetDirty("Entserie");
			}
		}

		[XmlElement(ElementName="EntNumero")]
		[SoapElement(ElementName="EntNumero")]
		public int gxTpr_Entnumero
		{
			get {
				return gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entnumero ;
			}
			set {
				gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entnumero = value;
				SetDirty("Entnumero");
			}
		}
		#endregion

		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type properties

		/// <summary>
		/// Static, so every instance shares this one GXTypeInfo through TypeInfo.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }
		#endregion

		#region Declaration
		protected string gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Empruc ;
		protected string gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entrutemi ;
		protected short gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Enttipo ;
		protected string gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entserie ;
		protected int gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entnumero ;
		#endregion
		/// <summary>
		/// Resets only the three strings; EntTipo and EntNumero keep their current values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Empruc = "";
			gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entrutemi = "";
			gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entserie = "";
			return  ;
		}
	}

}
