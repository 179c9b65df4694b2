/*
 * Carries the header of a migration input as four scalar values: a short, a Guid, a long and a
 * decimal. Each property setter stores its value and calls SetDirty, and ToJSON always writes all
 * four members. The decimal also has a string twin for XML/SOAP that uses invariant formatting.
 * The REST wrapper exposes the long and the decimal as strings and parses them back with a dot as
 * decimal separator.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName = "SDTMigracionEntrada.Encabezado", Namespace = "")]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTMigracionEntrada.Encabezado")]
	public class SdtSDTMigracionEntrada_Encabezado : GxUserType
	{
		public SdtSDTMigracionEntrada_Encabezado( )
		{
		}

		public SdtSDTMigracionEntrada_Encabezado( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and never filled, so JsonMap returns null for every key.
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

		public override void ToJSON(bool includeState)
		{
			// Unlike the container, every member is written whatever its value, so a new header
			// emits zero, an empty Guid, zero and zero.
			AddObjectProperty("DatosMigracion", gxTpr_Datosmigracion, false);


			AddObjectProperty("InsId", gxTpr_Insid, false);


			AddObjectProperty("MigSecInHouse", gxTpr_Migsecinhouse, false);


			AddObjectProperty("ParVerDataBase", gxTpr_Parverdatabase, false);
			return;
		}
		#endregion
		#region Properties

		[System.Xml.Serialization.XmlElement(ElementName = "DatosMigracion")]
		[SoapElement(ElementName = "DatosMigracion")]
		public short gxTpr_Datosmigracion
		{ 
			get { 
				return gxTv_SdtSDTMigracionEntrada_Encabezado_Datosmigracion; 
			}
			set { 
				gxTv_SdtSDTMigracionEntrada_Encabezado_Datosmigracion = value;
				SetDirty("Datosmigracion");
			}
		}

		[SoapElement(ElementName = "InsId")]
		[System.Xml.Serialization.XmlElement(ElementName = "InsId")]
		public Guid gxTpr_Insid
		{ 
			get { 
				return gxTv_SdtSDTMigracionEntrada_Encabezado_Insid; 
			}
			set { 
				gxTv_SdtSDTMigracionEntrada_Encabezado_Insid = value;
				SetDirty("Insid");
			}
		}

		[SoapElement(ElementName = "MigSecInHouse")]
		[System.Xml.Serialization.XmlElement(ElementName = "MigSecInHouse")]
		public long gxTpr_Migsecinhouse
		{ 
			get { 
				return gxTv_SdtSDTMigracionEntrada_Encabezado_Migsecinhouse; 
			}
			set { 
				gxTv_SdtSDTMigracionEntrada_Encabezado_Migsecinhouse = value;
				SetDirty("Migsecinhouse");
			}
		}

		/// <summary>
		/// The XML/SOAP form of ParVerDataBase: the getter formats with invariant culture, so 1.5
		/// becomes "1.5" on any machine, and the setter writes the field directly without calling
		/// SetDirty, unlike the decimal property.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ParVerDataBase")]
		[SoapElement(ElementName = "ParVerDataBase")]
		public string gxTpr_Parverdatabase_double
		{ 
			get { 
				return Convert.ToString(gxTv_SdtSDTMigracionEntrada_Encabezado_Parverdatabase, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTMigracionEntrada_Encabezado_Parverdatabase = NumberUtil.Val( value);
			}
		}

		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Parverdatabase
		{ 
			get { 
				return gxTv_SdtSDTMigracionEntrada_Encabezado_Parverdatabase; 
			}
			set { 
				gxTv_SdtSDTMigracionEntrada_Encabezado_Parverdatabase = value;
				SetDirty("Parverdatabase");
			}
		}

		#endregion
		#region Initialization

		/// <summary>
		/// Always true, so the container's check on this part reduces to whether its header field
		/// is non-null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Sets only the decimal, to the value it already defaults to; the other fields keep 0 and
		/// Guid.Empty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionEntrada_Encabezado_Parverdatabase = (decimal)(0);
			return  ;
		}
		#endregion
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps ;

		#region Declaration
		protected short gxTv_SdtSDTMigracionEntrada_Encabezado_Datosmigracion ;
		protected Guid gxTv_SdtSDTMigracionEntrada_Encabezado_Insid ;
		protected long gxTv_SdtSDTMigracionEntrada_Encabezado_Migsecinhouse ;
		protected decimal gxTv_SdtSDTMigracionEntrada_Encabezado_Parverdatabase ;
		#endregion
		
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="" , Name="SDTMigracionEntrada.Encabezado")]
	public class SdtSDTMigracionEntrada_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionEntrada_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionEntrada_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionEntrada_Encabezado_RESTInterface( SdtSDTMigracionEntrada_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// These members lack EmitDefaultValue=false, so the contract always includes all four,
		/// zeros included.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="DatosMigracion", Order=0)]
		public short gxTpr_Datosmigracion
		{
			get { 
				return sdt.gxTpr_Datosmigracion;

			}
			set { 
				 sdt.gxTpr_Datosmigracion = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="InsId", Order=1)]
		public Guid gxTpr_Insid
		{
			get { 
				return sdt.gxTpr_Insid;

			}
			set { 
				 sdt.gxTpr_Insid = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="MigSecInHouse", Order=2)]
		public string gxTpr_Migsecinhouse
		{
			// Formats with no decimals in a ten-wide field and trims the leading padding, so 42
			// becomes "42".
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Migsecinhouse), 10, 0));

			}
			// Parses with a dot separator and casts to long, which drops any fraction, so "12.9"
			// becomes 12; a value beyond the long range makes the cast throw OverflowException.
			set { 
				sdt.gxTpr_Migsecinhouse = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ParVerDataBase", Order=3)]
		public string gxTpr_Parverdatabase
		{
			get { 
				// Formats with two decimals, so 1.5 is sent as "1.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parverdatabase, 10, 2));

			}
			set { 
				sdt.gxTpr_Parverdatabase =NumberUtil.Val( value, ".");
			}
		}
		#endregion

		#region Utility functions
			#pragma warning disable 1591
			public SdtSDTMigracionEntrada_Encabezado sdt
			{
				get { 
					return (SdtSDTMigracionEntrada_Encabezado)Sdt;
				}
				set { 
					Sdt = value;
				}
			}

			/// <summary>
			/// Makes sure a header exists before the contract members are set; it is built without
			/// a context and without calling initialize.
			/// </summary>
			[OnDeserializing]
			void checkSdt( StreamingContext ctx )
			{
				if ( sdt == null )
				{
					sdt = new SdtSDTMigracionEntrada_Encabezado() ;
				}
			}
			#pragma warning restore 1591
		#endregion
	}
	#endregion
}
