/*
 * Holds one nested record of three optional fields, two short and one decimal, and moves it
 * between objects, XML/SOAP, JSON and a REST data contract. Each field has a companion flag that
 * starts true, meaning unset. The property setters clear the flag, and the XmlSerializer
 * ShouldSerialize methods read it, so unset fields are left out of XML. ToJSON writes all three
 * fields whatever their flags. The REST wrapper holds an instance through the inherited Sdt and
 * forwards every property to it, so values set over REST go through the same setters and flag
 * updates.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[System.Xml.Serialization.XmlType("SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem.ItemsSubDescuentosItem", Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem.ItemsSubDescuentosItem")]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Static and lazily created, so every instance shares one table; nothing in this class
		/// adds entries, so JsonMap returns null for any key.
		/// </summary>
		static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Each value field is paired with an _N flag; true means the value was never assigned, and
		/// reads then return zero, the type default.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdescseq;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdescseq_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdesctipo;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdesctipo_N;
		protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdescvalor;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdescvalor_N;

		/// <summary>
		/// Marks all three fields unset directly; XmlSerializer and the REST wrapper's
		/// deserializing hook both create instances through this constructor.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdescseq_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdesctipo_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdescvalor_N = true;
		}
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not used. The three properties are added in a fixed order and, unlike
		/// the XML path, unset fields are still written, with their zero values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteSubDescSeq", gxTpr_Cfeitesubdescseq, false);
			AddObjectProperty("CFEIteSubDescTipo", gxTpr_Cfeitesubdesctipo, false);
			// The decimal is sent as text: StringUtil.Str with 18 and 2, then LTrim removes any
			// leading spaces, giving the same string the REST wrapper returns.
			AddObjectProperty("CFEIteSubDescValor", StringUtil.LTrim( StringUtil.Str(gxTpr_Cfeitesubdescvalor, 18, 2)), false);
		}
		#endregion

		#region Properties
		[  SoapElement( ElementName = "CFEIteSubDescSeq" )]
		[  XmlElement( ElementName = "CFEIteSubDescSeq"  )]
		public short gxTpr_Cfeitesubdescseq
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdescseq; 
			}
			// Any assignment, zero included, clears the unset flag before storing, so an explicit
			// zero is serialized while a never-set field is not; SetDirty records the change by
			// name.
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdescseq_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdescseq = value;
				SetDirty("Cfeitesubdescseq");
			}
		}
		/// <summary>
		/// XmlSerializer finds this method by the name ShouldSerialize plus the property name, so
		/// both must be renamed together or unset values stop being omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeitesubdescseq()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdescseq_N ;
		}

		[  SoapElement( ElementName = "CFEIteSubDescTipo" )]
		[  XmlElement( ElementName = "CFEIteSubDescTipo"   )]
		public short gxTpr_Cfeitesubdesctipo
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdesctipo; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdesctipo_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdesctipo = value;
				SetDirty("Cfeitesubdesctipo");
			}
		}
		public bool ShouldSerializegxTpr_Cfeitesubdesctipo()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdesctipo_N ;
		}

		[  SoapElement( ElementName = "CFEIteSubDescValor" )]
		[  XmlElement( ElementName = "CFEIteSubDescValor"   )]
		public decimal gxTpr_Cfeitesubdescvalor
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdescvalor; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdescvalor_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdescvalor = value;
				SetDirty("Cfeitesubdescvalor");
			}
		}
		public bool ShouldSerializegxTpr_Cfeitesubdescvalor()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdescvalor_N ;
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}
		/// <summary>
		/// Sets all three flags back to unset but leaves the stored numbers as they are, so a later
		/// read still returns the old values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdescseq_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdesctipo_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_Cfeitesubdescvalor_N = true;
			return  ;
		}
	}
	[DataContract(Name = @"SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem.ItemsSubDescuentosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem_RESTInterface( SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "CFEIteSubDescSeq", Order = 0)]

		public short gxTpr_Cfeitesubdescseq
		{
			get { 
				return sdt.gxTpr_Cfeitesubdescseq;
			}

			set { 
				sdt.gxTpr_Cfeitesubdescseq = value;
			}
		}

		[DataMember(Name = "CFEIteSubDescTipo", Order = 1)]

		public short gxTpr_Cfeitesubdesctipo
		{
			get { 
				return sdt.gxTpr_Cfeitesubdesctipo;
			}

			set { 
				sdt.gxTpr_Cfeitesubdesctipo = value;
			}
		}

		/// <summary>
		/// Typed as string rather than decimal so the REST form matches the text that ToJSON
		/// writes.
		/// </summary>
		[DataMember(Name = "CFEIteSubDescValor", Order = 2)]
		public  string gxTpr_Cfeitesubdescvalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfeitesubdescvalor, 18, 2));
			}

			// Parses the incoming text with NumberUtil.Val, passing "." as the separator, then
			// assigns through the record's setter, which clears the unset flag.
			set { 
				sdt.gxTpr_Cfeitesubdescvalor = NumberUtil.Val( value, ".");
			}
		}
		#endregion

		#region Rest State

		#endregion

		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the member setters run; it supplies a fresh, all-unset record first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubDescuentosItem() ;
			}
		}
	}
}
