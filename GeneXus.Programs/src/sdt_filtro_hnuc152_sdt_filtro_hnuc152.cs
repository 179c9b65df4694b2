/*
 * Carries five filter values (the shorts mes and ano, the strings SocClaveSocio and
 * isContabilizarReporte, and the long FilEmpModComercial) for XML, SOAP and JSON serialization.
 * Each setter stores its value in a protected field and then calls SetDirty with that field's
 * internal name. ToJSON writes the same five values under their element names. The REST class
 * below wraps one instance and forwards every member to it, so both views read and write the same
 * stored values.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDT_Filtro_HNUC152")]
	[XmlType(TypeName = "SDT_Filtro_HNUC152", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Filtro_HNUC152 : GxUserType
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SdtSDT_Filtro_HNUC152"/> class.
		/// </summary>
		public SdtSDT_Filtro_HNUC152()
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Filtro_HNUC152_Socclavesocio = "";
			// Strings start empty rather than null, and the numbers keep the C# default of 0; this
			// constructor sets no context and does not call initialize.
			gxTv_SdtSDT_Filtro_HNUC152_Iscontabilizarreporte = "";
		}

		public SdtSDT_Filtro_HNUC152(IGxContext context)
		{
			this.context = context;
			// initialize runs after context is stored and leaves the same field values as the
			// parameterless constructor, with an explicit 0 for FilEmpModComercial.
			initialize();
		}

		#region Json
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// The shared table is created empty and nothing here adds entries, so the Hashtable
			// indexer finds no key and this returns null for every value.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// includeState is not read. The keys match the XML element names, not the SetDirty
			// names; for example, "SocClaveSocio" here corresponds to "Socclavesocio" in the
			// setter.
			AddObjectProperty("mes", gxTpr_Mes, false);
			AddObjectProperty("ano", gxTpr_Ano, false);
			AddObjectProperty("SocClaveSocio", gxTpr_Socclavesocio, false);
			AddObjectProperty("isContabilizarReporte", gxTpr_Iscontabilizarreporte, false);
			AddObjectProperty("FilEmpModComercial", gxTpr_Filempmodcomercial, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "mes")]
		[XmlElement(ElementName = "mes")]
		public short gxTpr_Mes
		{
			get {
				return gxTv_SdtSDT_Filtro_HNUC152_Mes; 
			}
			set { 
				gxTv_SdtSDT_Filtro_HNUC152_Mes = value;
				// The field is marked dirty on every assignment, even when the new value equals
				// the old one.
				SetDirty("Mes");
			}
		}

		[SoapElement(ElementName = "ano")]
		[XmlElement(ElementName = "ano")]
		public short gxTpr_Ano
		{
			get {
				return gxTv_SdtSDT_Filtro_HNUC152_Ano; 
			}
			set { 
				gxTv_SdtSDT_Filtro_HNUC152_Ano = value;
				SetDirty("Ano");
			}
		}

		[SoapElement(ElementName = "SocClaveSocio")]
		[XmlElement(ElementName = "SocClaveSocio")]
		public string gxTpr_Socclavesocio
		{
			get {
				return gxTv_SdtSDT_Filtro_HNUC152_Socclavesocio; 
			}
			set { 
				gxTv_SdtSDT_Filtro_HNUC152_Socclavesocio = value;
				SetDirty("Socclavesocio");
			}
		}

		[SoapElement(ElementName = "isContabilizarReporte")]
		[XmlElement(ElementName = "isContabilizarReporte")]
		public string gxTpr_Iscontabilizarreporte
		{
			get {
				return gxTv_SdtSDT_Filtro_HNUC152_Iscontabilizarreporte; 
			}
			set { 
				gxTv_SdtSDT_Filtro_HNUC152_Iscontabilizarreporte = value;
				SetDirty("Iscontabilizarreporte");
			}
		}

		[SoapElement(ElementName = "FilEmpModComercial")]
		[XmlElement(ElementName = "FilEmpModComercial")]
		public long gxTpr_Filempmodcomercial
		{
			get {
				return gxTv_SdtSDT_Filtro_HNUC152_Filempmodcomercial; 
			}
			set { 
				gxTv_SdtSDT_Filtro_HNUC152_Filempmodcomercial = value;
				SetDirty("Filempmodcomercial");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Static type

		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by all instances
		/// of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set {_typeProps = value;}
		}
		#endregion

		#region Declaration

		protected short gxTv_SdtSDT_Filtro_HNUC152_Mes ;
		protected short gxTv_SdtSDT_Filtro_HNUC152_Ano ;
		protected string gxTv_SdtSDT_Filtro_HNUC152_Socclavesocio ;
		protected string gxTv_SdtSDT_Filtro_HNUC152_Iscontabilizarreporte ;
		protected long gxTv_SdtSDT_Filtro_HNUC152_Filempmodcomercial ;

		#endregion
		/// <summary>
		/// Can be called again to reset the two strings and FilEmpModComercial; mes and ano keep
		/// their values, and nothing is marked dirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Filtro_HNUC152_Socclavesocio = "";
			gxTv_SdtSDT_Filtro_HNUC152_Iscontabilizarreporte = "";
			gxTv_SdtSDT_Filtro_HNUC152_Filempmodcomercial = 0;
			return  ;
		}
		#region Static type

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps;
		#endregion

	}
	#region Rest interface

	/// <summary>
	/// REST view of the filter. Order fixes member order in output, and IRequiresSessionState asks
	/// ASP.NET for read/write session state for the request.
	/// </summary>
	[DataContract(Name = @"SDT_Filtro_HNUC152", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDT_Filtro_HNUC152_RESTInterface : GxGenericCollectionItem<SdtSDT_Filtro_HNUC152>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Filtro_HNUC152_RESTInterface():base()
		{
		}

		public SdtSDT_Filtro_HNUC152_RESTInterface(SdtSDT_Filtro_HNUC152 psdt):base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name = "mes", Order = 0)]
		public short gxTpr_Mes
		{
			get { return sdt.gxTpr_Mes; }
			set { sdt.gxTpr_Mes = value; }
		}

		[DataMember(Name = "ano", Order = 1)]
		public short gxTpr_Ano
		{
			get { return sdt.gxTpr_Ano; }
			set { sdt.gxTpr_Ano = value; }
		}

		[DataMember(Name = "SocClaveSocio", Order = 2)]
		public string gxTpr_Socclavesocio
		{
			// Trailing spaces are removed only when reading, so a value sent with trailing spaces
			// comes back shorter than it was stored.
			get { return StringUtil.RTrim( sdt.gxTpr_Socclavesocio); }
			set { sdt.gxTpr_Socclavesocio = value; }
		}

		[DataMember(Name = "isContabilizarReporte", Order = 3)]
		public string gxTpr_Iscontabilizarreporte
		{
			get { return StringUtil.RTrim( sdt.gxTpr_Iscontabilizarreporte); }
			set { sdt.gxTpr_Iscontabilizarreporte = value; }
		}

		[DataMember(Name = "FilEmpModComercial", Order = 4)]
		public string gxTpr_Filempmodcomercial
		{
			// The long is sent as text: Str formats it in a 10-wide field with no decimals, and
			// LTrim drops the padding, so 1234 becomes "1234".
			get { return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Filempmodcomercial), 10, 0)); }
			// The text is parsed with "." as the decimal separator, and the cast to long drops any
			// fraction, so a parsed 12.9 is stored as 12.
			set { sdt.gxTpr_Filempmodcomercial = (long)(NumberUtil.Val( value, ".")); }
		}

		#endregion

		public SdtSDT_Filtro_HNUC152 sdt
		{
			get { return (SdtSDT_Filtro_HNUC152)Sdt; }
			set { Sdt = value; }
		}

		/// <summary>
		/// Data-contract deserialization runs no constructors, so sdt would otherwise be null when
		/// the setters above run. This creates a filter from the parameterless constructor, with no
		/// context, before any members are read.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Filtro_HNUC152() ;
			}
		}
	}
	#endregion
}
