/*
 * Holds an Ok flag, a list of error texts and a short VersaoAtualBase number, and serializes them
 * to XML, SOAP and JSON. The GxUserType class writes its own JSON through ToJSON. The REST
 * interface class wraps an instance for data-contract serialization and forwards each member to
 * it. Setters record changes through SetDirty. The Erros list has a separate null flag: SetNull
 * sets it, while reading or assigning the list through its properties clears it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="SDTRetornoUpgradeBase")]
	[XmlType(TypeName="SDTRetornoUpgradeBase", Namespace="TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormatAttribute]
	public class SdtSDTRetornoUpgradeBase : GxUserType
	{
		public SdtSDTRetornoUpgradeBase( )
		{
		}

		public SdtSDTRetornoUpgradeBase(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on first use. Nothing in this class adds entries, so
		/// JsonMap returns null for every name.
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

		/// <summary>
		/// Delegates with includeState true, and the overload below does not read that argument.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Ok and VersaoAtualBase are always written. Erros is written whenever the field is
			// non-null, including when it is empty, whereas the REST interface omits an empty
			// list.
			AddObjectProperty("Ok", gxTpr_Ok, false);


			if (gxTv_SdtSDTRetornoUpgradeBase_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRetornoUpgradeBase_Erros, false);
			}

			AddObjectProperty("VersaoAtualBase", gxTpr_Versaoatualbase, false);
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="Ok")]
		[SoapElement(ElementName="Ok")]
		public bool gxTpr_Ok
		{
			get {
				return gxTv_SdtSDTRetornoUpgradeBase_Ok ;
			}

			set {
				gxTv_SdtSDTRetornoUpgradeBase_Ok = value;
				SetDirty("Ok");
			}
		}


		/// <summary>
		/// Serves XML and SOAP as an array of Item elements. It creates the list on demand but,
		/// unlike gxTpr_Erros, it does not clear the null flag on read or mark a change on write.
		/// </summary>
		[XmlArray(ElementName="Erros")]
		[SoapElement(ElementName="Erros")]
		[XmlArrayItem(ElementName="Item", IsNullable=false)]
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTRetornoUpgradeBase_Erros == null )
				{
					gxTv_SdtSDTRetornoUpgradeBase_Erros = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTRetornoUpgradeBase_Erros ;
			}

			set {
				gxTv_SdtSDTRetornoUpgradeBase_Erros_N = false;
				gxTv_SdtSDTRetornoUpgradeBase_Erros = value;
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			// Reading lazily creates an empty list and clears the null flag, so merely inspecting
			// Erros marks it as present.
			get {
				if ( gxTv_SdtSDTRetornoUpgradeBase_Erros == null )
				{
					gxTv_SdtSDTRetornoUpgradeBase_Erros = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTRetornoUpgradeBase_Erros_N = false;
				return gxTv_SdtSDTRetornoUpgradeBase_Erros ;
			}

			set {
				gxTv_SdtSDTRetornoUpgradeBase_Erros_N = false;
				gxTv_SdtSDTRetornoUpgradeBase_Erros = value;
				SetDirty("Erros");
			}

		}

		/// <summary>
		/// Sets the null flag and drops the list. The next read of either Erros property creates a
		/// fresh empty list.
		/// </summary>
		public void gxTv_SdtSDTRetornoUpgradeBase_Erros_SetNull()
		{
			gxTv_SdtSDTRetornoUpgradeBase_Erros_N = true;
			gxTv_SdtSDTRetornoUpgradeBase_Erros = null;
		}

		/// <summary>
		/// Tests only the field and not the _N flag, so it returns false as soon as any getter has
		/// created the list.
		/// </summary>
		public bool gxTv_SdtSDTRetornoUpgradeBase_Erros_IsNull()
		{
			return gxTv_SdtSDTRetornoUpgradeBase_Erros == null;
		}
		/// <summary>
		/// True only for a non-null list with at least one entry. The REST wrapper uses this to
		/// decide whether to emit Erros.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTRetornoUpgradeBase_Erros != null && gxTv_SdtSDTRetornoUpgradeBase_Erros.Count > 0);
		}


		[XmlElement(ElementName="VersaoAtualBase")]
		[SoapElement(ElementName="VersaoAtualBase")]
		public short gxTpr_Versaoatualbase
		{
			get {
				return gxTv_SdtSDTRetornoUpgradeBase_Versaoatualbase ;
			}

			set {
				gxTv_SdtSDTRetornoUpgradeBase_Versaoatualbase = value;
				SetDirty("Versaoatualbase");
			}

		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Only the context constructor calls this, so an instance made with the parameterless
		/// constructor starts with the null flag false.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRetornoUpgradeBase_Erros_N=true;
		}

		#endregion

		#region Declaration
		protected bool gxTv_SdtSDTRetornoUpgradeBase_Ok ;
		/// <summary>
		/// Null indicator for Erros, kept separately from the list reference itself.
		/// </summary>
		protected bool gxTv_SdtSDTRetornoUpgradeBase_Erros_N ;
		protected GxSimpleCollection<string> gxTv_SdtSDTRetornoUpgradeBase_Erros = null ;
		protected short gxTv_SdtSDTRetornoUpgradeBase_Versaoatualbase ;
		#endregion
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name=@"SDTRetornoUpgradeBase", Namespace="TotaliPoS")]
	public class SdtSDTRetornoUpgradeBase_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoUpgradeBase>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoUpgradeBase_RESTInterface(): base()
		{
		}

		public SdtSDTRetornoUpgradeBase_RESTInterface( SdtSDTRetornoUpgradeBase psdt ): base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name="Ok", Order=0)]
		public  bool gxTpr_Ok
		{
			get {
				return sdt.gxTpr_Ok ;
			}

			set {
				sdt.gxTpr_Ok = value;
			}
		}

		[DataMember(Name="Erros", Order=1, EmitDefaultValue=false)]
		public  GxSimpleCollection<string> gxTpr_Erros
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json() )
				{
					return sdt.gxTpr_Erros ;
				}
				else
				{
					return null;
				}
			}

			set {
				sdt.gxTpr_Erros=value;
			}
		}

		[DataMember(Name="VersaoAtualBase", Order=2)]
		public  short gxTpr_Versaoatualbase
		{
			get {
				return sdt.gxTpr_Versaoatualbase ;
			}

			set {
				sdt.gxTpr_Versaoatualbase = value;
			}
		}
		#endregion

		public SdtSDTRetornoUpgradeBase sdt
		{
			get { 
				return (SdtSDTRetornoUpgradeBase)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoUpgradeBase() ;
			}
		}
	}
	#endregion
}
