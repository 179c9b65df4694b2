/*
 * Holds the same three-field optional record shape as the discount item, here for the CFEIteSubAdi
 * sequence, type and amount, and wraps it for REST. Flags marking each field unset start true, and
 * setters clear them. XML output skips unset fields through the ShouldSerialize methods, while
 * ToJSON always writes all three. The REST wrapper keeps no values itself and reads and writes
 * through the wrapped record, converting the decimal to and from text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// XML produced or read for this type must use these exact dotted names for the type and root
	/// element.
	/// </summary>
	[System.Xml.Serialization.XmlType("SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem.ItemsSubRecargosItem", Namespace="")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem.ItemsSubRecargosItem")]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem : GeneXus.Utils.GxUserType
	{
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static, so a GXTypeInfo assigned through TypeInfo on one instance is seen by every
		/// instance of this class.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubadiseq;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubadiseq_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubaditipo;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubaditipo_N;
		protected decimal gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubadivalor;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubadivalor_N;

		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem()
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubadiseq_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubaditipo_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubadivalor_N = true;
		}
		/// <summary>
		/// Stores the context in the inherited field, then resets the flags through initialize,
		/// reaching the same unset state as the parameterless constructor.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Creates the shared table on first call; a key without an entry yields null from the
		/// cast.
		/// </summary>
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

		public override void ToJSON(bool includeState)
		{
			// Both short fields go in as numbers; only the decimal below is turned into text, so
			// JSON readers see mixed value types.
			AddObjectProperty("CFEIteSubAdiSeq", gxTpr_Cfeitesubadiseq, false);
			AddObjectProperty("CFEIteSubAdiTipo", gxTpr_Cfeitesubaditipo, false);
			AddObjectProperty("CFEIteSubAdiValor", StringUtil.LTrim( StringUtil.Str(gxTpr_Cfeitesubadivalor, 18, 2)), false);
		}
		#endregion

		#region Properties
		[  XmlElement( ElementName = "CFEIteSubAdiSeq" )]
		[  SoapElement( ElementName = "CFEIteSubAdiSeq" )]
		public short gxTpr_Cfeitesubadiseq
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubadiseq; 
			}
			// The flag is cleared before the value is stored, so even assigning zero makes the
			// field count as set for XML output.
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubadiseq_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubadiseq = value;
				SetDirty("Cfeitesubadiseq");
			}
		}
		/// <summary>
		/// Returns false while the field is unset, which makes XmlSerializer omit the
		/// CFEIteSubAdiSeq element entirely.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeitesubadiseq()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubadiseq_N ;
		}

		[  SoapElement( ElementName = "CFEIteSubAdiTipo" )]
		[  XmlElement( ElementName = "CFEIteSubAdiTipo"   )]
		public short gxTpr_Cfeitesubaditipo
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubaditipo; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubaditipo_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubaditipo = value;
				SetDirty("Cfeitesubaditipo");
			}
		}
		public bool ShouldSerializegxTpr_Cfeitesubaditipo()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubaditipo_N ;
		}

		[  XmlElement( ElementName = "CFEIteSubAdiValor" )]
		[  SoapElement( ElementName = "CFEIteSubAdiValor" )]
		public decimal gxTpr_Cfeitesubadivalor
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubadivalor; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubadivalor_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubadivalor = value;
				SetDirty("Cfeitesubadivalor");
			}
		}
		public bool ShouldSerializegxTpr_Cfeitesubadivalor()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubadivalor_N ;
		}

		#endregion

		/// <summary>
		/// Returns true for every instance, with no dependence on the unset flags.
		/// </summary>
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
		/// Does not zero the values; only the flags return to unset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubadiseq_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubaditipo_N = true;
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_Cfeitesubadivalor_N = true;
			return  ;
		}
	}
	/// <summary>
	/// Marked for wrapped JSON serialization; DataMember Order fixes the three fields' sequence in
	/// the contract.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem.ItemsSubRecargosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record, so changes made through this wrapper are made to that same
		/// record.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem_RESTInterface( SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "CFEIteSubAdiSeq", Order = 0)]

		public short gxTpr_Cfeitesubadiseq
		{
			get { 
				return sdt.gxTpr_Cfeitesubadiseq;
			}

			set { 
				sdt.gxTpr_Cfeitesubadiseq = value;
			}
		}

		[DataMember(Name = "CFEIteSubAdiTipo", Order = 1)]

		public short gxTpr_Cfeitesubaditipo
		{
			get { 
				return sdt.gxTpr_Cfeitesubaditipo;
			}

			set { 
				sdt.gxTpr_Cfeitesubaditipo = value;
			}
		}

		[DataMember(Name = "CFEIteSubAdiValor", Order = 2)]
		public  string gxTpr_Cfeitesubadivalor
		{
			get { 
				// Produces the same trimmed text as ToJSON, so both outputs agree for a given
				// amount.
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Cfeitesubadivalor, 18, 2));
			}

			set { 
				// Text is parsed with "." passed to NumberUtil.Val and stored through the record's
				// setter, which also marks the field dirty.
				sdt.gxTpr_Cfeitesubadivalor = NumberUtil.Val( value, ".");
			}
		}
		#endregion

		#region Rest State

		#endregion

		/// <summary>
		/// Casts the inherited untyped Sdt to this record type; assigning replaces the wrapped
		/// instance.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled during data contract deserialization, so the property
		/// setters always have a record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsSubRecargosItem() ;
			}
		}
	}
}
