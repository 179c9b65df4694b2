/*
 * Holds one optional nested Parceiro object and tracks with an _N flag whether that child counts
 * as null. The child is created lazily on the first read of gxTpr_Parceiro, using this object's
 * context. initialize sets the flag, and each read or write of the property clears it. ToJSON and
 * ShouldSerializeSdtJson both skip the child when it is absent, so a holder without a child adds
 * nothing to JSON.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_EmpParceiro")]
	[XmlType(TypeName="SDT_EmpParceiro" , Namespace="")]
    [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_EmpParceiro : GxUserType
	{
		public SdtSDT_EmpParceiro( )
		{
			/* Constructor for serialization */
		}

		public SdtSDT_EmpParceiro( IGxContext context )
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
			if ( gxTv_SdtSDT_EmpParceiro_Parceiro != null )
			{
				AddObjectProperty("Parceiro", gxTv_SdtSDT_EmpParceiro_Parceiro, false);
			}
			return;
		}

		[SoapElement(ElementName="Parceiro")]
		[XmlElement(ElementName="Parceiro")]
		public SdtSDT_EmpParceiro_Parceiro gxTpr_Parceiro
		{
			get {
				// Because the child is built on demand, this getter never returns null. Even a
				// plain read marks the property dirty and clears the null flag.
				if ( gxTv_SdtSDT_EmpParceiro_Parceiro == null )
				{
					gxTv_SdtSDT_EmpParceiro_Parceiro = new SdtSDT_EmpParceiro_Parceiro(context);
				}
				gxTv_SdtSDT_EmpParceiro_Parceiro_N = false;
				SetDirty("Parceiro");
				return gxTv_SdtSDT_EmpParceiro_Parceiro;
			}
			set {
				gxTv_SdtSDT_EmpParceiro_Parceiro_N = false;
				gxTv_SdtSDT_EmpParceiro_Parceiro = value;
				SetDirty("Parceiro");
			}
		}

		public void gxTv_SdtSDT_EmpParceiro_Parceiro_SetNull()
		{
			gxTv_SdtSDT_EmpParceiro_Parceiro_N = true;
			// Clearing the reference means the next read of gxTpr_Parceiro creates a fresh, empty
			// child.
			gxTv_SdtSDT_EmpParceiro_Parceiro = null;
		}

		public bool gxTv_SdtSDT_EmpParceiro_Parceiro_IsNull()
		{
			// Only the reference is tested; the _N flag is not consulted.
			return gxTv_SdtSDT_EmpParceiro_Parceiro == null ;
		}
		public bool ShouldSerializegxTpr_Parceiro_Json()
		{
			// A present child decides through its own check. SdtSDT_EmpParceiro_Parceiro always
			// answers true, so in practice only a null child is skipped.
			return gxTv_SdtSDT_EmpParceiro_Parceiro != null && gxTv_SdtSDT_EmpParceiro_Parceiro.ShouldSerializeSdtJson();
		}
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Parceiro_Json();
		}

		#region Static Type Properties 
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// True means the child is treated as null; it is set by initialize and SetNull and cleared
		/// by the property's getter and setter.
		/// </summary>
		protected  bool gxTv_SdtSDT_EmpParceiro_Parceiro_N ;
		protected SdtSDT_EmpParceiro_Parceiro gxTv_SdtSDT_EmpParceiro_Parceiro = null;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}
			set { _typeProps = value ;}
		}
		#endregion

		public void initialize()
		{
			// Only the context constructor goes through here; the parameterless constructor leaves
			// the flag at false.
			gxTv_SdtSDT_EmpParceiro_Parceiro_N = true;
			return  ;
		}
	}
}
