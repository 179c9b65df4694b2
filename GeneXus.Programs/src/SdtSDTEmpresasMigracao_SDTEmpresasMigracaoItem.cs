/*
 * Defines a three-field record holding RUC, business name and a short environment code,
 * serializable through XML/SOAP attributes or the base type's JSON writer, plus a data-contract
 * wrapper for REST. Setters store the value and call SetDirty with the internal field name. ToJSON
 * emits all three fields in declaration order. The wrapper forwards each member to the wrapped
 * record; it trims trailing blanks from the two strings and passes the environment code through
 * unchanged. checkSdt creates the wrapped record before deserialization assigns values.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTEmpresasMigracaoItem")]
	[XmlType(TypeName = "SDTEmpresasMigracaoItem", Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem : GxUserType
	{
		/// <summary>
		/// Static and lazily created by JsonMap, so every instance shares one lookup table.
		/// </summary>
		static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Empruc;
		protected string gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Emprazsocial;
		/// <summary>
		/// Neither constructor nor initialize assigns this field, so it keeps the C# default of 0
		/// until the setter runs.
		/// </summary>
		protected short gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Empambiente;
		public SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem()
		{
			gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Empruc = "";
			gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Emprazsocial = "";
		}

		/// <summary>
		/// Stores the context before initialize, which resets the two strings to empty exactly as
		/// the parameterless constructor does.
		/// </summary>
		public SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns null for any key without an entry, since the Hashtable indexer yields null for
		/// missing keys.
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
			ToJSON(true);
			return;
		}

		/// <summary>
		/// includeState is ignored; the environment code is written as its numeric value, 0 when it
		/// was never set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);
			AddObjectProperty("EmpAmbiente", gxTpr_Empambiente, false);
			return;
		}

		[SoapElement(ElementName = "EmpRuc")]
		[XmlElement(ElementName = "EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Empruc; 
			}
			set {
				gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[SoapElement(ElementName = "EmpRazSocial")]
		[XmlElement(ElementName = "EmpRazSocial")]
		public string gxTpr_Emprazsocial
		{
			get {
				return gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Emprazsocial; 
			}
			set {
				gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Emprazsocial = value;
				SetDirty("Emprazsocial");
			}
		}

		[SoapElement(ElementName = "EmpAmbiente")]
		[XmlElement(ElementName = "EmpAmbiente")]
		public short gxTpr_Empambiente
		{
			get {
				return gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Empambiente; 
			}
			set {
				gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Empambiente = value;
				// The dirty marker name "Empambiente" is the internal spelling, not the external
				// "EmpAmbiente".
				SetDirty("Empambiente");
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The static backing field makes this type information common to all instances.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get{ 
				return _typeProps;
			}
			set{ 
				_typeProps = value;
			}
		}

		/// <summary>
		/// Only the two strings are reset here; the environment code keeps whatever value it
		/// already had.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Empruc = "";
			gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Emprazsocial = "";
		}

	}

	#region Rest interface
	[DataContract(Name = @"SDTEmpresasMigracaoItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_RESTInterface( SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpRuc", Order=0)]
		public  string gxTpr_Empruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set {
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="EmpRazSocial", Order=1)]
		public  string gxTpr_Emprazsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emprazsocial);
			}

			set {
				sdt.gxTpr_Emprazsocial = value;
			}
		}

		/// <summary>
		/// A short needs no trimming, so the value passes straight through to the wrapped record.
		/// </summary>
		[DataMember(Name="EmpAmbiente", Order=2)]
		public  short gxTpr_Empambiente
		{
			get {
				return sdt.gxTpr_Empambiente;
			}

			set {
				sdt.gxTpr_Empambiente = value;
			}
		}
		#endregion

		public SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem sdt
		{
			get { 
				return (SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this guarantees a record exists
		/// before the setters forward to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem() ;
			}
		}
	}
	#endregion
}
