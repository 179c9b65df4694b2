/*
 * Holds one record of six values (two shorts, two longs, two bools) that serializes to XML, SOAP
 * and JSON, and wraps it for REST. Each property setter stores the value and then calls SetDirty
 * with the property's name. ToJSON writes every value through AddObjectProperty. The REST class
 * stores no data of its own: every property reads or writes the wrapped record held in the base
 * class's Sdt. Both the JSON output and the REST contract turn the two long counts into strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTSincronizacionInHouse.DatEmpItem.DatFacItem")]
	[XmlType(TypeName = "SDTSincronizacionInHouse.DatEmpItem.DatFacItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares one table. It is created empty on first use, and
		/// nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		[ XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// The backing fields keep their language defaults of 0 and false until a setter runs, so
		/// initialize has nothing to set.
		/// </summary>
		protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Ano ;
		protected short gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Mes ;
		protected long gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Cantidadcferecebidos ;
		protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Datosrecebidosintegros ;
		protected long gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Cantidadrepdiarios ;
		protected bool gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Datosrepdiariointegros ;

		public SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem( )
		{
		}

		/// <summary>
		/// Only this constructor sets context. Instances made with the parameterless one, including
		/// those made during REST deserialization, have no context.
		/// </summary>
		public SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// A Hashtable indexer returns null for a missing key, so an unknown name maps to null
		/// rather than throwing.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)(mapper[value]); ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not used. The long counts are formatted with no decimals in a width of
		/// 18 and then left-trimmed, so 42 is written as the string "42" rather than as a JSON
		/// number.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ano", gxTpr_Ano, false);

			AddObjectProperty("Mes", gxTpr_Mes, false);

			AddObjectProperty("CantidadCFERecebidos", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cantidadcferecebidos), 18, 0)), false);

			AddObjectProperty("DatosRecebidosIntegros", gxTpr_Datosrecebidosintegros, false);

			AddObjectProperty("CantidadRepDiarios", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cantidadrepdiarios), 18, 0)), false);

			AddObjectProperty("DatosRepDiarioIntegros", gxTpr_Datosrepdiariointegros, false);
		}

		[SoapElement(ElementName = "Ano" )]
		[XmlElement(ElementName = "Ano" )]
		public short gxTpr_Ano
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Ano ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Ano = value;
				// The dirty names use the property casing ("Cantidadcferecebidos"), not the JSON
				// names ("CantidadCFERecebidos"), so code that checks dirtiness must use these
				// spellings.
				SetDirty("Ano");
			}
		}

		[SoapElement(ElementName = "Mes" )]
		[XmlElement(ElementName = "Mes" )]
		public short gxTpr_Mes
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Mes ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Mes = value;
				SetDirty("Mes");
			}
		}

		[SoapElement(ElementName = "CantidadCFERecebidos" )]
		[XmlElement(ElementName = "CantidadCFERecebidos" )]
		public long gxTpr_Cantidadcferecebidos
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Cantidadcferecebidos ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Cantidadcferecebidos = value;
				SetDirty("Cantidadcferecebidos");
			}
		}

		[SoapElement(ElementName = "DatosRecebidosIntegros" )]
		[XmlElement(ElementName = "DatosRecebidosIntegros" )]
		public bool gxTpr_Datosrecebidosintegros
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Datosrecebidosintegros ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Datosrecebidosintegros = value;
				SetDirty("Datosrecebidosintegros");
			}
		}

		[SoapElement(ElementName = "CantidadRepDiarios" )]
		[XmlElement(ElementName = "CantidadRepDiarios" )]
		public long gxTpr_Cantidadrepdiarios
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Cantidadrepdiarios ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Cantidadrepdiarios = value;
				SetDirty("Cantidadrepdiarios");
			}
		}

		[SoapElement(ElementName = "DatosRepDiarioIntegros" )]
		[XmlElement(ElementName = "DatosRepDiarioIntegros" )]
		public bool gxTpr_Datosrepdiariointegros
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Datosrepdiariointegros ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_Datosrepdiariointegros = value;
				SetDirty("Datosrepdiariointegros");
			}
		}

		/// <summary>
		/// Returns true unconditionally, so JSON serialization is never skipped for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Json
		/// <summary>
		/// Reads and writes the shared static _typeProps, not per-instance state.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo 
		{
			get {
				return _typeProps;
			}
			set {
				 _typeProps = value;
			}
		}
		#endregion
		/// <summary>
		/// Nothing to reset, since none of the fields is a reference type.
		/// </summary>
		public void initialize()
		{
			return  ;
		}

	}
	#region Rest interface
	/// <summary>
	/// Exposes the record through a DataContract, whose Order values fix member order from 0 to 5.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTSincronizacionInHouse.DatEmpItem.DatFacItem", Namespace = "")]
	public class SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem>, IRequiresSessionState
	{
		public SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_RESTInterface() : base()
		{
		}

		public SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem_RESTInterface( SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "Ano", Order = 0)]
		public short gxTpr_Ano
		{
			get { 
				return sdt.gxTpr_Ano;
			}

			set { 
				sdt.gxTpr_Ano = value;
			}
		}
		[DataMember(Name = "Mes", Order = 1)]
		public short gxTpr_Mes
		{
			get { 
				return sdt.gxTpr_Mes;
			}

			set { 
				sdt.gxTpr_Mes = value;
			}
		}
		/// <summary>
		/// The setter parses with "." as the decimal separator and casts to long, so "12.7" becomes
		/// 12 because the cast drops the fraction.
		/// </summary>
		[DataMember(Name = "CantidadCFERecebidos", Order = 2)]
		public string gxTpr_Cantidadcferecebidos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadcferecebidos), 18, 0));
			}

			set { 
				sdt.gxTpr_Cantidadcferecebidos = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = "DatosRecebidosIntegros", Order = 3)]
		public bool gxTpr_Datosrecebidosintegros
		{
			get { 
				return sdt.gxTpr_Datosrecebidosintegros;
			}

			set { 
				sdt.gxTpr_Datosrecebidosintegros = value;
			}
		}
		/// <summary>
		/// Same string round trip as the first count: formatted with no decimals for reading,
		/// parsed and truncated for writing.
		/// </summary>
		[DataMember(Name = "CantidadRepDiarios", Order = 4)]
		public string gxTpr_Cantidadrepdiarios
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadrepdiarios), 18, 0));
			}

			set { 
				sdt.gxTpr_Cantidadrepdiarios = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name = "DatosRepDiarioIntegros", Order = 5)]
		public bool gxTpr_Datosrepdiariointegros
		{
			get { 
				return sdt.gxTpr_Datosrepdiariointegros;
			}

			set { 
				sdt.gxTpr_Datosrepdiariointegros = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base class's Sdt, so a mismatched object stored there would fail here at the
		/// cast.
		/// </summary>
		public SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem sdt
		{
			get { 
				return (SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped record may be
		/// null. Creating an empty one here gives the property setters a target before members are
		/// assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionInHouse_DatEmpItem_DatFacItem() ;
			}
		}
	}
	#endregion
}
