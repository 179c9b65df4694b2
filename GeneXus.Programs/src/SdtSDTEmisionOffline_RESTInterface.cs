/*
 * Wraps the emission data types in data-contract classes for JSON exchange. Each wrapper keeps its
 * underlying object in the base Sdt slot, reached through the typed sdt property, and each
 * DataMember property reads from or writes to that object. The wrappers nest in a chain. The top
 * level exposes a header wrapper and a collection of file-item wrappers. Each file item exposes a
 * collection of CFE item wrappers, and each CFE item a collection of error wrappers. Getters for
 * nested parts build new wrappers on every read, and each checkSdt supplies an empty underlying
 * object before deserialization fills members.
 */
using System;
using System.Web.SessionState;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and each DataMember Order set the JSON member names and their order, with
	/// the empty namespace.
	/// </summary>
	[DataContract(Name = @"SDTEmisionOffline", Namespace = "")]
	public class SdtSDTEmisionOffline_RESTInterface : GxGenericCollectionItem<SdtSDTEmisionOffline>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmisionOffline_RESTInterface() : base()
		{	
		}

		public SdtSDTEmisionOffline_RESTInterface( SdtSDTEmisionOffline psdt ) : base(psdt)
		{	
		}

#region Rest Properties
		[DataMember( Name = "Encabezado", Order = 0 )]
		public GeneXus.Programs.SdtSDTEmisionOffline_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
						// Each read returns a new wrapper built around the header currently held
						// by the underlying object.
						return new GeneXus.Programs.SdtSDTEmisionOffline_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); 

			}
			set {
						// Takes the wrapped object from the incoming value; a null value is ignored
						// here.
						if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}
	
		[DataMember( Name = "Archivo", Order = 1 )]
		public GxGenericCollection<GeneXus.Programs.SdtSDTEmisionOffline_ArchivoItem_RESTInterface> gxTpr_Archivo
		{
			get {
						// Each read wraps the current Archivo collection in a new generic
						// collection of item wrappers.
						return new GxGenericCollection<GeneXus.Programs.SdtSDTEmisionOffline_ArchivoItem_RESTInterface>(sdt.gxTpr_Archivo); 	

			}
			set {
						 // A null collection leaves the underlying Archivo collection as it was.
						 // Otherwise the incoming collection's LoadCollection is given that
						 // underlying collection.
						 if ( value != null ) value.LoadCollection(sdt.gxTpr_Archivo);
			}
		}
	
#endregion

		/// <summary>
		/// Typed view of the base Sdt slot. The getter casts, so it relies on the slot holding this
		/// type.
		/// </summary>
		public SdtSDTEmisionOffline sdt
		{
			get { 
				return (SdtSDTEmisionOffline)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors. Without this step, sdt would be
		/// null when the member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmisionOffline() ;
			}
		}
	}
	/// <summary>
	/// File-item wrapper: three scalar members map one-to-one onto the underlying item, and CFE is
	/// a nested collection.
	/// </summary>
	[DataContract(Name = @"SDTEmisionOffline.ArchivoItem", Namespace = "")]
	public class SdtSDTEmisionOffline_ArchivoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmisionOffline_ArchivoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmisionOffline_ArchivoItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEmisionOffline_ArchivoItem_RESTInterface( SdtSDTEmisionOffline_ArchivoItem psdt ) : base(psdt)
		{	
		}

#region Rest Properties
		[DataMember( Name = "ArqNome", Order = 0 )]
		public string gxTpr_Arqnome
		{
			get { 
						return sdt.gxTpr_Arqnome; 

			}
			set {
						sdt.gxTpr_Arqnome = value;
			}
		}
	
		[DataMember( Name = "ArqRespuesta", Order = 1 )]
		public string gxTpr_Arqrespuesta
		{
			get { 
						return sdt.gxTpr_Arqrespuesta; 

			}
			set {
						sdt.gxTpr_Arqrespuesta = value;
			}
		}
	
		[DataMember( Name = "ArqProcesado", Order = 2 )]
		public bool gxTpr_Arqprocesado
		{
			get { 
						return sdt.gxTpr_Arqprocesado; 

			}
			set {
						sdt.gxTpr_Arqprocesado = value;
			}
		}
	
		/// <summary>
		/// Same pattern as Archivo: a new wrapper collection on read, and LoadCollection into the
		/// underlying CFE collection on write.
		/// </summary>
		[DataMember( Name = "CFE", Order = 3 )]
		public GxGenericCollection<GeneXus.Programs.SdtSDTEmisionOffline_ArchivoItem_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get {
						return new GxGenericCollection<GeneXus.Programs.SdtSDTEmisionOffline_ArchivoItem_CFEItem_RESTInterface>(sdt.gxTpr_Cfe); 	

			}
			set {
						 if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}
	
#endregion

		public SdtSDTEmisionOffline_ArchivoItem sdt
		{
			get { 
				return (SdtSDTEmisionOffline_ArchivoItem)Sdt;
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
				sdt = new SdtSDTEmisionOffline_ArchivoItem() ;
			}
		}
	}
	[DataContract(Name = @"SDTEmisionOffline.ArchivoItem.CFEItem", Namespace = "")]
	public class SdtSDTEmisionOffline_ArchivoItem_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmisionOffline_ArchivoItem_CFEItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmisionOffline_ArchivoItem_CFEItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEmisionOffline_ArchivoItem_CFEItem_RESTInterface( SdtSDTEmisionOffline_ArchivoItem_CFEItem psdt ) : base(psdt)
		{	
		}

#region Rest Properties
		/// <summary>
		/// Exposed as nullable in JSON, but the underlying field is a plain short. A null incoming
		/// value is stored as 0.
		/// </summary>
		[DataMember( Name = "ErrorCode", Order = 0 )]
		public Nullable<short> gxTpr_Errorcode
		{
			get { 
						return sdt.gxTpr_Errorcode; 

			}
			set {
						sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}
	
		[DataMember( Name = "ErrorDsc", Order = 1 )]
		public string gxTpr_Errordsc
		{
			get { 
						return sdt.gxTpr_Errordsc; 

			}
			set {
						sdt.gxTpr_Errordsc = value;
			}
		}
	
		[DataMember( Name = "EmpCodigo", Order = 2 )]
		public string gxTpr_Empcodigo
		{
			get { 
						// Sent as a string: formatted with length 10 and no decimals, then
						// left-trimmed. The setter parses with '.' as separator and casts to long,
						// so "42" is stored as 42.
						return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)); 

			}
			set {
						sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
	
		[DataMember( Name = "CFETipo", Order = 3 )]
		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
						return sdt.gxTpr_Cfetipo; 

			}
			set {
						sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		}
	
		[DataMember( Name = "CFESerie", Order = 4 )]
		public string gxTpr_Cfeserie
		{
			get { 
						return sdt.gxTpr_Cfeserie; 

			}
			set {
						sdt.gxTpr_Cfeserie = value;
			}
		}
	
		[DataMember( Name = "CFENumero", Order = 5 )]
		public string gxTpr_Cfenumero
		{
			get { 
						// Same string round trip as EmpCodigo, with length 7 and a cast to int.
						return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)); 

			}
			set {
						sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}
	
		[DataMember( Name = "CFETipoDsc", Order = 6 )]
		public string gxTpr_Cfetipodsc
		{
			get { 
						return sdt.gxTpr_Cfetipodsc; 

			}
			set {
						sdt.gxTpr_Cfetipodsc = value;
			}
		}
	
		/// <summary>
		/// A null incoming status is stored as 0, like the other nullable short members.
		/// </summary>
		[DataMember( Name = "CFEStatus", Order = 7 )]
		public Nullable<short> gxTpr_Cfestatus
		{
			get { 
						return sdt.gxTpr_Cfestatus; 

			}
			set {
						sdt.gxTpr_Cfestatus = (short)(value.HasValue ? value.Value : 0);
			}
		}
	
		[DataMember( Name = "CFEImp", Order = 8 )]
		public string gxTpr_Cfeimp
		{
			get { 
						return sdt.gxTpr_Cfeimp; 

			}
			set {
						sdt.gxTpr_Cfeimp = value;
			}
		}
	
		[DataMember( Name = "CFEImpresora", Order = 9 )]
		public string gxTpr_Cfeimpresora
		{
			get { 
						return sdt.gxTpr_Cfeimpresora; 

			}
			set {
						sdt.gxTpr_Cfeimpresora = value;
			}
		}
	
		/// <summary>
		/// A null incoming count is stored as 0.
		/// </summary>
		[DataMember( Name = "CFEImpCantidad", Order = 10 )]
		public Nullable<short> gxTpr_Cfeimpcantidad
		{
			get { 
						return sdt.gxTpr_Cfeimpcantidad; 

			}
			set {
						sdt.gxTpr_Cfeimpcantidad = (short)(value.HasValue ? value.Value : 0);
			}
		}
	
		[DataMember( Name = "CFERepImp", Order = 11 )]
		public string gxTpr_Cferepimp
		{
			get { 
						return sdt.gxTpr_Cferepimp; 

			}
			set {
						sdt.gxTpr_Cferepimp = value;
			}
		}
	
		[DataMember( Name = "CFEXML", Order = 12 )]
		public string gxTpr_Cfexml
		{
			get { 
						return sdt.gxTpr_Cfexml; 

			}
			set {
						sdt.gxTpr_Cfexml = value;
			}
		}
	
		/// <summary>
		/// Error entries are nested one level deeper and use the same collection pattern as CFE and
		/// Archivo.
		/// </summary>
		[DataMember( Name = "Erros", Order = 13 )]
		public GxGenericCollection<GeneXus.Programs.SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_RESTInterface> gxTpr_Erros
		{
			get {
						return new GxGenericCollection<GeneXus.Programs.SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_RESTInterface>(sdt.gxTpr_Erros); 	

			}
			set {
						 if ( value != null ) value.LoadCollection(sdt.gxTpr_Erros);
			}
		}
	
#endregion

		public SdtSDTEmisionOffline_ArchivoItem_CFEItem sdt
		{
			get { 
				return (SdtSDTEmisionOffline_ArchivoItem_CFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty CFE item before members are set, for the same reason as the top-level
		/// checkSdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmisionOffline_ArchivoItem_CFEItem() ;
			}
		}
	}
	/// <summary>
	/// Error wrapper: the same three members as the XML type. The two short members turn a null
	/// incoming value into 0.
	/// </summary>
	[DataContract(Name = @"SDTEmisionOffline.ArchivoItem.CFEItem.Erro", Namespace = "")]
	public class SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_RESTInterface : GxGenericCollectionItem<SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_RESTInterface() : base()
		{	
		}

		public SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro_RESTInterface( SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro psdt ) : base(psdt)
		{	
		}

#region Rest Properties
		[DataMember( Name = "ErrorCode", Order = 0 )]
		public Nullable<short> gxTpr_Errorcode
		{
			get { 
						return sdt.gxTpr_Errorcode; 

			}
			set {
						sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}
	
		[DataMember( Name = "ErrorDsc", Order = 1 )]
		public string gxTpr_Errordsc
		{
			get { 
						return sdt.gxTpr_Errordsc; 

			}
			set {
						sdt.gxTpr_Errordsc = value;
			}
		}
	
		[DataMember( Name = "TipoLog", Order = 2 )]
		public Nullable<short> gxTpr_Tipolog
		{
			get { 
						return sdt.gxTpr_Tipolog; 

			}
			set {
						// A missing log type value sent as JSON null becomes 0.
						sdt.gxTpr_Tipolog = (short)(value.HasValue ? value.Value : 0);
			}
		}
	
#endregion

		public SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro sdt
		{
			get { 
				return (SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty error object when none is set, so the setters above have a target
		/// during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmisionOffline_ArchivoItem_CFEItem_Erro() ;
			}
		}
	}
}
