/*
 * Holds one record of a date (Vigencia), a short number (NoDisponible) and a nested list of
 * LaudosConstruccionValoresItem rows. It is exposed as XML/SOAP, as JSON through ToJSON, and
 * through a REST wrapper. The list is created the first time its property is read, and a separate
 * _N marker tracks explicit nulling. The JSON output includes the list whenever the field is
 * non-null, while the REST output includes it only when it holds at least one row; an empty but
 * created list therefore appears in JSON but not in REST.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Mail.Exchange;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Reports;
using System.Xml;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTValoresBasicos2.LaudosConstruccionItem" )]
	[XmlType(TypeName="SDTValoresBasicos2.LaudosConstruccionItem" , Namespace="Gente" )]
	[Serializable]
	public class SdtSDTValoresBasicos2_LaudosConstruccionItem : GxUserType
	{
		public SdtSDTValoresBasicos2_LaudosConstruccionItem( )
		{
		}

		/// <summary>
		/// Stores the context, which the lazily created list also receives, and runs initialize.
		/// </summary>
		public SdtSDTValoresBasicos2_LaudosConstruccionItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by all instances and never filled here, so JsonMap returns null for every name.
		/// </summary>
		static Hashtable mapper;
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
		/// The date is padded into yyyy-MM-dd exactly as in the other date-bearing records;
		/// includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Vigencia", sDateCnv, false);


			AddObjectProperty("NoDisponible", gxTpr_Nodisponible, false);

			// Reads the field rather than the property, so the list is not created just to
			// serialize it and an untouched list is left out. A list that has only been read, and
			// so created empty, is still written.
			if (gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Laudosconstruccionvalores != null)
			{
				AddObjectProperty("LaudosConstruccionValores", gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Laudosconstruccionvalores, false);
			}
			return;
		}



		/// <summary>
		/// An unset date (DateTime.MinValue) reads as null and is written as nil. The setter parses
		/// with CToD2 and writes the field directly.
		/// </summary>
		[XmlElement( ElementName = "Vigencia", IsNullable=true )]
		[  SoapElement( ElementName = "Vigencia" )]
		public string gxTpr_Vigencia_Nullable
		{
			get {
				if ( gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Vigencia == DateTime.MinValue)
					 return null;
				return new GxDateString(gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Vigencia).value ;
			}

			set {
				 gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Vigencia = DateTimeUtil.CToD2(value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Vigencia
		{
			get {
				return gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Vigencia ;
			}

			set {
				gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Vigencia = value;
				SetDirty("Vigencia");
			}

		}





		[  SoapElement( ElementName = "NoDisponible" )]
		[XmlElement( ElementName = "NoDisponible"   )]
		public short gxTpr_Nodisponible
		{
			get {
				return gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Nodisponible ;
			}

			set {
				gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Nodisponible = value;
				SetDirty("Nodisponible");
			}

		}


		/// <summary>
		/// The getter never returns null: a missing list is created on demand, even right after
		/// SetNull. The setter clears _N and reports the change, but it stores null as given.
		/// </summary>
		[SoapElement( ElementName = "LaudosConstruccionValores" )]
		[XmlArray( ElementName = "LaudosConstruccionValores"  )]
		[XmlArrayItemAttribute( ElementName= "LaudosConstruccionValoresItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem> gxTpr_Laudosconstruccionvalores
		{
			get {
				if (gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Laudosconstruccionvalores == null)
				{
					gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Laudosconstruccionvalores = new GXBaseCollection<SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem>( context, "SDTValoresBasicos2.LaudosConstruccionItem.LaudosConstruccionValoresItem", "");
				}
				return gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Laudosconstruccionvalores;
			}
			set {
				gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Laudosconstruccionvalores_N = false;
				gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Laudosconstruccionvalores = value;
				SetDirty("Laudosconstruccionvalores");
			}
		}

		/// <summary>
		/// Clears the list and sets _N without calling SetDirty.
		/// </summary>
		public void gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Laudosconstruccionvalores_SetNull()
		{
			gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Laudosconstruccionvalores_N = true;
			gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Laudosconstruccionvalores = null;
		}

		/// <summary>
		/// Looks only at the field, not at _N, and because it does not go through the getter it
		/// does not create the list.
		/// </summary>
		public bool gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Laudosconstruccionvalores_IsNull()
		{
			return (gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Laudosconstruccionvalores == null) ;
		}
		/// <summary>
		/// True only when the list exists and holds at least one row; the REST getter uses it to
		/// decide whether to emit the list.
		/// </summary>
		public bool ShouldSerializegxTpr_Laudosconstruccionvalores_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Laudosconstruccionvalores != null && gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Laudosconstruccionvalores.Count > 0 ;
		}





		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Marks the list as null from the start; the parameterless constructor skips this, so _N
		/// starts false there.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Laudosconstruccionvalores_N = true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		 
		/// <summary>
		/// Set true by initialize and SetNull, and false by the list setter.
		/// </summary>
		protected bool gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Laudosconstruccionvalores_N;
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Vigencia;
		protected short gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Nodisponible;
		protected GXBaseCollection<SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem> gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_Laudosconstruccionvalores=null ;
	}

	[DataContract(Name = @"SDTValoresBasicos2.LaudosConstruccionItem", Namespace = "Gente")]
	public class SdtSDTValoresBasicos2_LaudosConstruccionItem_RESTInterface : GxGenericCollectionItem<SdtSDTValoresBasicos2_LaudosConstruccionItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValoresBasicos2_LaudosConstruccionItem_RESTInterface() : base()
		{
		}

		public SdtSDTValoresBasicos2_LaudosConstruccionItem_RESTInterface( SdtSDTValoresBasicos2_LaudosConstruccionItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Dates travel as DToC2 text and are parsed back with CToD2.
		/// </summary>
		[DataMember( Name = "Vigencia" , Order = 0 )]
		public  string gxTpr_Vigencia
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Vigencia) ;
			}

			set {
				sdt.gxTpr_Vigencia = DateTimeUtil.CToD2(value);
			}

		}

		[DataMember( Name = "NoDisponible" , Order = 1 )]
		public  short gxTpr_Nodisponible
		{
			get {
				return sdt.gxTpr_Nodisponible ;
			}

			set {
				sdt.gxTpr_Nodisponible = value;
			}

		}

		/// <summary>
		/// Returns a new wrapper over the record's own list when it has rows, and null otherwise;
		/// EmitDefaultValue=false then drops the member from the output.
		/// </summary>
		[DataMember( Name = "LaudosConstruccionValores", Order = 2 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem_RESTInterface> gxTpr_Laudosconstruccionvalores
		{
			get {
				if (sdt.ShouldSerializegxTpr_Laudosconstruccionvalores_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem_RESTInterface>(sdt.gxTpr_Laudosconstruccionvalores) ;
				else
					return null ;
			}

			// Incoming rows are loaded into the record's own list, which the getter creates if
			// needed; a null value here is ignored.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Laudosconstruccionvalores);
			}

		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt object that all REST members read and write.
		/// </summary>
		public SdtSDTValoresBasicos2_LaudosConstruccionItem sdt
		{
			get {
				return (SdtSDTValoresBasicos2_LaudosConstruccionItem)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Gives the wrapper a record before members are read, because DataContract deserialization
		/// skips constructors and the setters would otherwise dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValoresBasicos2_LaudosConstruccionItem() ;
			}
		}
	}
}
