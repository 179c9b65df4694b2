/*
 * Holds a partner key string and a lazily created collection of company entries. The first read of
 * gxTpr_Empresas creates an empty GXBaseCollection tagged with the type name
 * "SDT_EmpParceiro.Parceiro.Empresas", so callers can add items without a null check.
 * ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json reports whether that list has any entries,
 * and the REST wrapper relies on it to decide whether to emit the list. The _N flag starts true
 * under initialize, is cleared by the setter and is set again by SetNull.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_EmpParceiro.Parceiro")]
	[XmlType(TypeName="SDT_EmpParceiro.Parceiro" , Namespace="")]
    [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_EmpParceiro_Parceiro : GxUserType
	{
		public SdtSDT_EmpParceiro_Parceiro( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_EmpParceiro_Parceiro_Empchaveparceiro = "";
		}

		public SdtSDT_EmpParceiro_Parceiro( IGxContext context )
		{
			this.context = context;
			initialize();
		}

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

		public override void ToJSON(bool includeState)
		{
			// The key is always written, even when it is empty. The list is written whenever it
			// has been created, including an empty list that exists only because of an earlier
			// read.
			AddObjectProperty("EmpChaveParceiro", gxTpr_Empchaveparceiro, false);

			if ( gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas != null )
			{
				AddObjectProperty("Empresas", gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas, false);
			}
			return;
		}

		[SoapElement(ElementName="EmpChaveParceiro")]
		[XmlElement(ElementName="EmpChaveParceiro")]
		public string gxTpr_Empchaveparceiro
		{
			get {
				return gxTv_SdtSDT_EmpParceiro_Parceiro_Empchaveparceiro; 
			}
			set {
				gxTv_SdtSDT_EmpParceiro_Parceiro_Empchaveparceiro = value;
				SetDirty("Empchaveparceiro");
			}
		}

		/// <summary>
		/// With XmlArray and XmlArrayItem, XmlSerializer writes an Empresas wrapper element holding
		/// one Empresas element per item. IsNullable=false means null items get no xsi:nil element.
		/// </summary>
		[SoapElement(ElementName="Empresas" )]
		[XmlArray(ElementName="Empresas"  )]
		[XmlArrayItem(ElementName="Empresas" , IsNullable=false )]
		public GXBaseCollection<SdtSDT_EmpParceiro_Parceiro_Empresas> gxTpr_Empresas
		{
			get {
				// Unlike the parent's gxTpr_Parceiro getter, this getter leaves the _N flag
				// unchanged, but it still marks Empresas dirty on every read.
				if ( gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas == null )
				{
					gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas = new GXBaseCollection<SdtSDT_EmpParceiro_Parceiro_Empresas>(context, "SDT_EmpParceiro.Parceiro.Empresas", "");
				}
				SetDirty("Empresas");
				return gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas;
			}
			set {
				gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_N = false;
				gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas = value;
				SetDirty("Empresas");
			}
		}

		public void gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_SetNull()
		{
			gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_N = true;
			// After this call, the next read of gxTpr_Empresas creates a new empty collection.
			gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas = null;
		}

		public bool gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_IsNull()
		{
			return gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas == null ;
		}
		public bool ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json()
		{
			// A null list and an empty list both give false, so a list that was read but never
			// filled is not emitted by the REST wrapper.
			return gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas != null && ((GXBaseCollection<SdtSDT_EmpParceiro_Parceiro_Empresas>)gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas).Count > 0;
		}
		public override bool ShouldSerializeSdtJson()
		{
			// Always true, so the parent's serialization check passes whenever this object exists.
			return true;
		}

		#region Static Type Properties 
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		protected  bool gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_N ;
		protected string gxTv_SdtSDT_EmpParceiro_Parceiro_Empchaveparceiro;
		protected GXBaseCollection<SdtSDT_EmpParceiro_Parceiro_Empresas> gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas = null;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}
			set { _typeProps = value ;}
		}
		#endregion

		public void initialize()
		{
			gxTv_SdtSDT_EmpParceiro_Parceiro_Empchaveparceiro = "";

			gxTv_SdtSDT_EmpParceiro_Parceiro_Empresas_N = true;
			return  ;
		}
	}
}
