/*
 * Defines three serializable data records (InfoFuncao, SDTGravaVendedorItem and SDTImpostoCidade),
 * each paired with a REST wrapper class. Each record keeps its values in protected fields behind
 * properties whose setters call SetDirty, and its ToJSON writes those properties through
 * AddObjectProperty. A wrapper keeps its record in the base Sdt property and forwards each
 * property get and set to it. For long fields the wrapper converts to and from decimal strings.
 * Before data-contract deserialization, the wrapper's checkSdt creates an empty record, so
 * incoming values have somewhere to go.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Authentication;
using GeneXus.Notifications;
using GeneXus.Notifications.URLNotifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Storage.GXObjectStore;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.XML.Cycle;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.XPath;

namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// XML and SOAP use the name InfoFuncao in namespace MivinoPoS, so the element name does not
	/// depend on the C# class name.
	/// </summary>
	[XmlType(TypeName =  "InfoFuncao" , Namespace =  "MivinoPoS" )]
	[XmlRoot(ElementName =  "InfoFuncao" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTFuncoes_InfoFuncao : GxUserType
	{
		/// <summary>
		/// Sets both strings to empty rather than null, so they serialize as empty values; the two
		/// shorts keep their default of 0. No context is set on this path.
		/// </summary>
		public SdtSDTFuncoes_InfoFuncao(  )
		{
			/* Constructor Method */
			gxTv_SdtSDTFuncoes_InfoFuncao_Descricao = "";
			gxTv_SdtSDTFuncoes_InfoFuncao_Link = "";
		}

		/// <summary>
		/// Stores the context, then calls initialize, which sets the same two strings to empty as
		/// the parameterless constructor does.
		/// </summary>
		public SdtSDTFuncoes_InfoFuncao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// One table is shared by every instance of this class. It is created on first use and
		/// nothing here ever fills it.
		/// </summary>
		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// A Hashtable returns null for a missing key, so with the empty mapper every lookup
			// returns null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The parameterless form always passes true.
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not read, so all four properties are always added, in this order. The
		/// short values are passed as numbers, without the string formatting the other records use
		/// for longs.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Codigo", gxTpr_Codigo, false);

			AddObjectProperty("Descricao", gxTpr_Descricao, false);

			AddObjectProperty("Link", gxTpr_Link, false);

			AddObjectProperty("TipoObjeto", gxTpr_Tipoobjeto, false);
		}


		[SoapElement(ElementName =  "Codigo" )]
		[XmlElement(ElementName =  "Codigo"   )]
		public short gxTpr_Codigo
		{
			get { 
				return gxTv_SdtSDTFuncoes_InfoFuncao_Codigo; 
			}
			set { 
				gxTv_SdtSDTFuncoes_InfoFuncao_Codigo = value;
				// Each setter records its field as changed through SetDirty, even when the new
				// value equals the old one.
				SetDirty("Codigo");
			}
		}



		[SoapElement(ElementName =  "Descricao" )]
		[XmlElement(ElementName =  "Descricao"   )]
		public string gxTpr_Descricao
		{
			get { 
				return gxTv_SdtSDTFuncoes_InfoFuncao_Descricao; 
			}
			set { 
				gxTv_SdtSDTFuncoes_InfoFuncao_Descricao = value;
				SetDirty("Descricao");
			}
		}



		[SoapElement(ElementName =  "Link" )]
		[XmlElement(ElementName =  "Link"   )]
		public string gxTpr_Link
		{
			get { 
				return gxTv_SdtSDTFuncoes_InfoFuncao_Link; 
			}
			set { 
				gxTv_SdtSDTFuncoes_InfoFuncao_Link = value;
				SetDirty("Link");
			}
		}



		[SoapElement(ElementName =  "TipoObjeto" )]
		[XmlElement(ElementName =  "TipoObjeto"   )]
		public short gxTpr_Tipoobjeto
		{
			get { 
				return gxTv_SdtSDTFuncoes_InfoFuncao_Tipoobjeto; 
			}
			set { 
				gxTv_SdtSDTFuncoes_InfoFuncao_Tipoobjeto = value;
				SetDirty("Tipoobjeto");
			}
		}



		/// <summary>
		/// Always returns true, so this record is always included in JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets only the string fields; Codigo and Tipoobjeto keep whatever value they already
		/// hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFuncoes_InfoFuncao_Descricao = "";
			gxTv_SdtSDTFuncoes_InfoFuncao_Link = "";
		}



		#region Files

		#region Declaration

		#endregion


		#endregion

		#region Properties

		#endregion


		#region Private

		/// <summary>
		/// Writing these fields directly skips the SetDirty call that the property setters make.
		/// </summary>
		protected short gxTv_SdtSDTFuncoes_InfoFuncao_Codigo ;
		protected string gxTv_SdtSDTFuncoes_InfoFuncao_Descricao ;
		protected string gxTv_SdtSDTFuncoes_InfoFuncao_Link ;
		protected short gxTv_SdtSDTFuncoes_InfoFuncao_Tipoobjeto ;
		#endregion
	}
	/// <summary>
	/// Unlike the other two wrappers, this one has no GxUnWrappedJson attribute.
	/// </summary>
	[DataContract(Name =  @"InfoFuncao", Namespace =  "MivinoPoS")]
	public class SdtSDTFuncoes_InfoFuncao_RESTInterface : GxGenericCollectionItem<SdtSDTFuncoes_InfoFuncao>, System.Web.SessionState.IRequiresSessionState
	{
	   /// <summary>
	   /// The base constructor leaves Sdt unset until the caller assigns it or deserialization runs
	   /// checkSdt.
	   /// </summary>
	   public SdtSDTFuncoes_InfoFuncao_RESTInterface(): base()
		{

		}

		public SdtSDTFuncoes_InfoFuncao_RESTInterface( SdtSDTFuncoes_InfoFuncao psdt ): base(psdt)
		{

		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 3 fix the member order in the data-contract output.
		/// </summary>
		[DataMember(Name =  "Codigo", Order = 0 )]
		public short gxTpr_Codigo
		{
			get { 
				return sdt.gxTpr_Codigo; 

			}
			set { 
				sdt.gxTpr_Codigo = value;
			}
		
		}

		[DataMember(Name =  "Descricao", Order = 1 )]
		public string gxTpr_Descricao
		{
			get { 
				return sdt.gxTpr_Descricao; 

			}
			set { 
				 sdt.gxTpr_Descricao = value;
			}
		
		}

		[DataMember(Name =  "Link", Order = 2 )]
		public string gxTpr_Link
		{
			get { 
				return sdt.gxTpr_Link; 

			}
			set { 
				 sdt.gxTpr_Link = value;
			}
		
		}

		[DataMember(Name =  "TipoObjeto", Order = 3 )]
		public short gxTpr_Tipoobjeto
		{
			get { 
				return sdt.gxTpr_Tipoobjeto; 

			}
			set { 
				sdt.gxTpr_Tipoobjeto = value;
			}
		
		}

		#endregion

		/// <summary>
		/// The explicit cast throws InvalidCastException if the base Sdt holds a record of another
		/// type.
		/// </summary>
		public SdtSDTFuncoes_InfoFuncao sdt
		{
			get { 
				return (SdtSDTFuncoes_InfoFuncao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The data-contract serializer does not run constructors. It calls this method before it
		/// sets any member, so without it the first forwarded setter would hit a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
 			if ( sdt == null )
			{
				sdt = new SdtSDTFuncoes_InfoFuncao() ;
			}
		}
	}
	[XmlType(TypeName =  "SDTGravaVendedorItem" , Namespace =  "MivinoPoS" )]
	[XmlRoot(ElementName =  "SDTGravaVendedorItem" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTGravaVendedorItem : GxUserType
	{
		public SdtSDTGravaVendedorItem(  )
		{
			/* Constructor Method */
		}

		public SdtSDTGravaVendedorItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// The long is formatted with StringUtil.Str (width 18, no decimals), and LTrim removes
			// the leading padding; for example, 12345 is written as the string "12345".
			AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoid), 18, 0)), false);

			// DocumentoItemId is a short and is written as a number.
			AddObjectProperty("DocumentoItemId", gxTpr_Documentoitemid, false);

			// UsuarioId uses the same string formatting as DocumentoId.
			AddObjectProperty("UsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Usuarioid), 18, 0)), false);

			AddObjectProperty("TransferirEntreVendedores", gxTpr_Transferirentrevendedores, false);
		}


		[SoapElement(ElementName =  "DocumentoId" )]
		[XmlElement(ElementName =  "DocumentoId"   )]
		public long gxTpr_Documentoid
		{
			get { 
				return gxTv_SdtSDTGravaVendedorItem_Documentoid; 
			}
			set { 
				gxTv_SdtSDTGravaVendedorItem_Documentoid = value;
				SetDirty("Documentoid");
			}
		}



		[SoapElement(ElementName =  "DocumentoItemId" )]
		[XmlElement(ElementName =  "DocumentoItemId"   )]
		public short gxTpr_Documentoitemid
		{
			get { 
				return gxTv_SdtSDTGravaVendedorItem_Documentoitemid; 
			}
			set { 
				gxTv_SdtSDTGravaVendedorItem_Documentoitemid = value;
				SetDirty("Documentoitemid");
			}
		}



		[SoapElement(ElementName =  "UsuarioId" )]
		[XmlElement(ElementName =  "UsuarioId"   )]
		public long gxTpr_Usuarioid
		{
			get { 
				return gxTv_SdtSDTGravaVendedorItem_Usuarioid; 
			}
			set { 
				gxTv_SdtSDTGravaVendedorItem_Usuarioid = value;
				SetDirty("Usuarioid");
			}
		}



		[SoapElement(ElementName =  "TransferirEntreVendedores" )]
		[XmlElement(ElementName =  "TransferirEntreVendedores"   )]
		public bool gxTpr_Transferirentrevendedores
		{
			get { 
				return gxTv_SdtSDTGravaVendedorItem_Transferirentrevendedores; 
			}
			set { 
				gxTv_SdtSDTGravaVendedorItem_Transferirentrevendedores = value;
				SetDirty("Transferirentrevendedores");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The record has no string fields, so there is nothing to reset. The two longs and the
		/// short default to 0, and the flag defaults to false.
		/// </summary>
		public void initialize( )
		{
		}



		#region Files

		#region Declaration

		#endregion


		#endregion

		#region Properties

		#endregion


		#region Private

		/// <summary>
		/// The two long identifiers appear as strings in JSON and in the REST wrapper, but are
		/// stored as numbers.
		/// </summary>
		protected long gxTv_SdtSDTGravaVendedorItem_Documentoid ;
		protected short gxTv_SdtSDTGravaVendedorItem_Documentoitemid ;
		protected long gxTv_SdtSDTGravaVendedorItem_Usuarioid ;
		protected bool gxTv_SdtSDTGravaVendedorItem_Transferirentrevendedores ;
		#endregion
	}
	/// <summary>
	/// GxUnWrappedJson is applied here and to the SDTImpostoCidade wrapper, but not to the
	/// InfoFuncao wrapper.
	/// </summary>
	[DataContract(Name =  @"SDTGravaVendedorItem", Namespace =  "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTGravaVendedorItem_RESTInterface : GxGenericCollectionItem<SdtSDTGravaVendedorItem>, System.Web.SessionState.IRequiresSessionState
	{
	   public SdtSDTGravaVendedorItem_RESTInterface(): base()
		{

		}

		public SdtSDTGravaVendedorItem_RESTInterface( SdtSDTGravaVendedorItem psdt ): base(psdt)
		{

		}

		#region Rest Properties
		/// <summary>
		/// Exposed to REST as a string, built the same way as in ToJSON.
		/// </summary>
		[DataMember(Name =  "DocumentoId", Order = 0 )]
		public string gxTpr_Documentoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0)); 

			}
			set { 
				// The string is parsed with "." as the decimal separator, and the cast to long
				// drops any fraction; for example, "12.9" is stored as 12.
				sdt.gxTpr_Documentoid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		/// <summary>
		/// DocumentoItemId passes through as a short with no conversion.
		/// </summary>
		[DataMember(Name =  "DocumentoItemId", Order = 1 )]
		public short gxTpr_Documentoitemid
		{
			get { 
				return sdt.gxTpr_Documentoitemid; 

			}
			set { 
				sdt.gxTpr_Documentoitemid = value;
			}
		
		}

		/// <summary>
		/// UsuarioId gets the same string round-trip as DocumentoId.
		/// </summary>
		[DataMember(Name =  "UsuarioId", Order = 2 )]
		public string gxTpr_Usuarioid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuarioid), 18, 0)); 

			}
			set { 
				// The same parsing rule applies: "." is the decimal separator and the cast to long
				// truncates any fraction.
				sdt.gxTpr_Usuarioid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name =  "TransferirEntreVendedores", Order = 3 )]
		public bool gxTpr_Transferirentrevendedores
		{
			get { 
				return sdt.gxTpr_Transferirentrevendedores; 

			}
			set { 
				sdt.gxTpr_Transferirentrevendedores = value;
			}
		
		}

		#endregion

		public SdtSDTGravaVendedorItem sdt
		{
			get { 
				return (SdtSDTGravaVendedorItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// This runs before any member is set during deserialization and creates an empty record if
		/// none exists yet.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
 			if ( sdt == null )
			{
				sdt = new SdtSDTGravaVendedorItem() ;
			}
		}
	}
	[XmlType(TypeName =  "SDTImpostoCidade" , Namespace =  "MivinoPoS" )]
	[XmlRoot(ElementName =  "SDTImpostoCidade" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTImpostoCidade : GxUserType
	{
		/// <summary>
		/// Sets the tax-situation string to empty; the id keeps its default of 0.
		/// </summary>
		public SdtSDTImpostoCidade(  )
		{
			/* Constructor Method */
			gxTv_SdtSDTImpostoCidade_Impostocidadesituacaotributaria = "";
		}

		public SdtSDTImpostoCidade(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static System.Collections.Hashtable mapper;
		/// <summary>
		/// The lookup table starts empty, so every key maps to null, as in the other two records.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// The id is written as a trimmed decimal string, and the situation string is written
			// unchanged.
			AddObjectProperty("ImpostoCidadeId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Impostocidadeid), 18, 0)), false);

			AddObjectProperty("ImpostoCidadeSituacaoTributaria", gxTpr_Impostocidadesituacaotributaria, false);
		}


		[SoapElement(ElementName =  "ImpostoCidadeId" )]
		[XmlElement(ElementName =  "ImpostoCidadeId"   )]
		public long gxTpr_Impostocidadeid
		{
			get { 
				return gxTv_SdtSDTImpostoCidade_Impostocidadeid; 
			}
			set { 
				gxTv_SdtSDTImpostoCidade_Impostocidadeid = value;
				SetDirty("Impostocidadeid");
			}
		}



		[SoapElement(ElementName =  "ImpostoCidadeSituacaoTributaria" )]
		[XmlElement(ElementName =  "ImpostoCidadeSituacaoTributaria"   )]
		public string gxTpr_Impostocidadesituacaotributaria
		{
			get { 
				return gxTv_SdtSDTImpostoCidade_Impostocidadesituacaotributaria; 
			}
			set { 
				gxTv_SdtSDTImpostoCidade_Impostocidadesituacaotributaria = value;
				SetDirty("Impostocidadesituacaotributaria");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			// Resets only the string; the id keeps its current value.
			gxTv_SdtSDTImpostoCidade_Impostocidadesituacaotributaria = "";
		}



		#region Files

		#region Declaration

		#endregion


		#endregion

		#region Properties

		#endregion


		#region Private

		protected long gxTv_SdtSDTImpostoCidade_Impostocidadeid ;
		protected string gxTv_SdtSDTImpostoCidade_Impostocidadesituacaotributaria ;
		#endregion
	}
	[DataContract(Name =  @"SDTImpostoCidade", Namespace =  "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTImpostoCidade_RESTInterface : GxGenericCollectionItem<SdtSDTImpostoCidade>, System.Web.SessionState.IRequiresSessionState
	{
	   public SdtSDTImpostoCidade_RESTInterface(): base()
		{

		}

		public SdtSDTImpostoCidade_RESTInterface( SdtSDTImpostoCidade psdt ): base(psdt)
		{

		}

		#region Rest Properties
		/// <summary>
		/// The id is exposed as a string so that REST clients send and receive text instead of a
		/// number.
		/// </summary>
		[DataMember(Name =  "ImpostoCidadeId", Order = 0 )]
		public string gxTpr_Impostocidadeid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Impostocidadeid), 18, 0)); 

			}
			set { 
				// "." is the decimal separator, and any fractional part is dropped by the cast to
				// long.
				sdt.gxTpr_Impostocidadeid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name =  "ImpostoCidadeSituacaoTributaria", Order = 1 )]
		public string gxTpr_Impostocidadesituacaotributaria
		{
			get { 
				return sdt.gxTpr_Impostocidadesituacaotributaria; 

			}
			set { 
				 sdt.gxTpr_Impostocidadesituacaotributaria = value;
			}
		
		}

		#endregion

		/// <summary>
		/// Reads and writes go to the base Sdt property, with the same cast rule as the other
		/// wrappers.
		/// </summary>
		public SdtSDTImpostoCidade sdt
		{
			get { 
				return (SdtSDTImpostoCidade)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
 			// Creates the record only when none is present, so an existing one is kept rather than
 			// replaced.
 			if ( sdt == null )
			{
				sdt = new SdtSDTImpostoCidade() ;
			}
		}
	}
}//end namespace
