/*
 * Defines one CFE lot entry as a GeneXus user type holding sixteen fields, plus a REST wrapper
 * that exposes the same fields under DataContract names. Each typed property writes its backing
 * field and then reports the field name through SetDirty, and ToJSON walks the same properties in
 * a fixed order to build the JSON object. The REST class keeps no data of its own: every member
 * reads and writes through the wrapped instance returned by sdt, turning int and long values into
 * trimmed strings and back, and right-trimming text. RepArquivo is held as a path string, sent to
 * XML as the file's bytes and to REST as a relative path.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTCFE_Lote.LoteItem.CFEItem")]
	[XmlType(TypeName="SDTCFE_Lote.LoteItem.CFEItem" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTCFE_Lote_LoteItem_CFEItem : GxUserType
	{
		/// <summary>
		/// This constructor sets the seven string fields to empty and leaves every numeric field at
		/// 0, including CFEEmlArchivos, which only initialize sets to 1. An instance built here,
		/// such as the one checkSdt creates, therefore starts with CFEEmlArchivos 0.
		/// </summary>
		public SdtSDTCFE_Lote_LoteItem_CFEItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeserie = "";

			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercprazsocial = "";

			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpemail = "";

			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeadenda = "";

			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeempruc = "";

			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Reparquivo = "";


			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpnrodocumento = "";

		}

		/// <summary>
		/// The context is stored before initialize runs, so the strings are emptied and
		/// CFEEmlArchivos starts at 1. The RepArquivo byte conversion also uses this context.
		/// </summary>
		public SdtSDTCFE_Lote_LoteItem_CFEItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance; it is created on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// No entries are added anywhere in this class, so for any non-null name the Hashtable
		/// lookup finds nothing and the method returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Reads each value through its public property rather than the backing field. RepArquivo
		/// goes out as the stored path string, not as the byte content that XML carries.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);



			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);



			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);



			AddObjectProperty("CFERcpRazSocial", gxTpr_Cfercprazsocial, false);



			AddObjectProperty("CFERcpEmail", gxTpr_Cfercpemail, false);



			AddObjectProperty("CFEIDEmissor", gxTpr_Cfeidemissor, false);



			AddObjectProperty("CFEAdenda", gxTpr_Cfeadenda, false);



			AddObjectProperty("CFEEmpRuc", gxTpr_Cfeempruc, false);



			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);



			AddObjectProperty("RepArquivo", gxTpr_Reparquivo, false);



			AddObjectProperty("WSEmail", gxTpr_Wsemail, false);



			AddObjectProperty("CFEStatusAcuse", gxTpr_Cfestatusacuse, false);



			AddObjectProperty("CFERcpTipDoc", gxTpr_Cfercptipdoc, false);



			AddObjectProperty("CFERcpNroDocumento", gxTpr_Cfercpnrodocumento, false);



			AddObjectProperty("CFEEmlArchivos", gxTpr_Cfeemlarchivos, false);



			AddObjectProperty("CFECerSequencial", gxTpr_Cfecersequencial, false);


		}

		#endregion

		#region Properties

		/// <summary>
		/// Every typed property below follows this pattern: the getter returns the backing field,
		/// and the setter stores the value and then passes the field name to SetDirty. Writing a
		/// backing field directly skips that SetDirty call.
		/// </summary>
		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfenumero; 
			}
			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}




		[XmlElement(ElementName="CFESerie")]
		[SoapElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeserie; 
			}
			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}




		[XmlElement(ElementName="CFETipo")]
		[SoapElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfetipo; 
			}
			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}




		[SoapElement(ElementName="CFERcpRazSocial")]
		[XmlElement(ElementName="CFERcpRazSocial")]
		public string gxTpr_Cfercprazsocial
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercprazsocial; 
			}
			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercprazsocial = value;
				SetDirty("Cfercprazsocial");
			}
		}




		[SoapElement(ElementName="CFERcpEmail")]
		[XmlElement(ElementName="CFERcpEmail")]
		public string gxTpr_Cfercpemail
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpemail; 
			}
			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpemail = value;
				SetDirty("Cfercpemail");
			}
		}




		[XmlElement(ElementName="CFEIDEmissor")]
		[SoapElement(ElementName="CFEIDEmissor")]
		public long gxTpr_Cfeidemissor
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeidemissor; 
			}
			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeidemissor = value;
				SetDirty("Cfeidemissor");
			}
		}




		[SoapElement(ElementName="CFEAdenda")]
		[XmlElement(ElementName="CFEAdenda")]
		public string gxTpr_Cfeadenda
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeadenda; 
			}
			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeadenda = value;
				SetDirty("Cfeadenda");
			}
		}




		[XmlElement(ElementName="CFEEmpRuc")]
		[SoapElement(ElementName="CFEEmpRuc")]
		public string gxTpr_Cfeempruc
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeempruc; 
			}
			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeempruc = value;
				SetDirty("Cfeempruc");
			}
		}




		[SoapElement(ElementName="CFEStatus")]
		[XmlElement(ElementName="CFEStatus")]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfestatus; 
			}
			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfestatus = value;
				SetDirty("Cfestatus");
			}
		}




		/// <summary>
		/// Byte view of the attached file, used for XML and SOAP. The getter reads the file named
		/// by the stored path into a byte array. The setter passes the bytes to FileFromByteArray
		/// and stores the returned string as the path. When no context was supplied, each access
		/// creates a new GxContext. Unlike the string property below, this setter does not call
		/// SetDirty.
		/// </summary>
		[XmlElement(ElementName="RepArquivo")]
		[GxUpload()]
		[SoapElement(ElementName="RepArquivo")]
		public  byte[]  gxTpr_Reparquivo_Blob
		{
			get {
				IGxContext context1 = context == null ? new GxContext() : context;
				return context1.FileToByteArray( gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Reparquivo ); 
			}
			set {
				IGxContext context1 = context == null ? new GxContext() : context;
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Reparquivo = context1.FileFromByteArray( value);
			}

		}

		/// <summary>
		/// Path string of the same file. It is hidden from XML and SOAP, where the byte property
		/// above carries the file instead, and it is the form that JSON and REST use.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public string gxTpr_Reparquivo
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Reparquivo; 
			}
			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Reparquivo = value;
				SetDirty("Reparquivo");
			}
		}




		[XmlElement(ElementName="WSEmail")]
		[SoapElement(ElementName="WSEmail")]
		public short gxTpr_Wsemail
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Wsemail; 
			}
			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Wsemail = value;
				SetDirty("Wsemail");
			}
		}




		[SoapElement(ElementName="CFEStatusAcuse")]
		[XmlElement(ElementName="CFEStatusAcuse")]
		public short gxTpr_Cfestatusacuse
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfestatusacuse; 
			}
			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfestatusacuse = value;
				SetDirty("Cfestatusacuse");
			}
		}




		[XmlElement(ElementName="CFERcpTipDoc")]
		[SoapElement(ElementName="CFERcpTipDoc")]
		public short gxTpr_Cfercptipdoc
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercptipdoc; 
			}
			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercptipdoc = value;
				SetDirty("Cfercptipdoc");
			}
		}




		[SoapElement(ElementName="CFERcpNroDocumento")]
		[XmlElement(ElementName="CFERcpNroDocumento")]
		public string gxTpr_Cfercpnrodocumento
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpnrodocumento; 
			}
			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpnrodocumento = value;
				SetDirty("Cfercpnrodocumento");
			}
		}




		[SoapElement(ElementName="CFEEmlArchivos")]
		[XmlElement(ElementName="CFEEmlArchivos")]
		public short gxTpr_Cfeemlarchivos
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeemlarchivos; 
			}
			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeemlarchivos = value;
				SetDirty("Cfeemlarchivos");
			}
		}




		[SoapElement(ElementName="CFECerSequencial")]
		[XmlElement(ElementName="CFECerSequencial")]
		public long gxTpr_Cfecersequencial
		{
			get {
				return gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfecersequencial; 
			}
			set {
				gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfecersequencial = value;
				SetDirty("Cfecersequencial");
			}
		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Empties the same seven strings as the parameterless constructor, then sets
		/// CFEEmlArchivos to 1. All other numeric fields stay at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeserie = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercprazsocial = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpemail = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeadenda = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeempruc = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Reparquivo = "";
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpnrodocumento = "";
			init_Cfeemlarchivos() ;
		}

		private void init_Cfeemlarchivos( )
		{
			short value = 1;
			gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeemlarchivos = value;
			return;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Static, so the type information assigned through TypeInfo is shared by all instances of
		/// this class.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		protected int gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfenumero;
		 
		protected string gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeserie;
		 
		protected short gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfetipo;
		 
		protected string gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercprazsocial;
		 
		protected string gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpemail;
		 
		protected long gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeidemissor;
		 
		protected string gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeadenda;
		 
		protected string gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeempruc;
		 
		protected short gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfestatus;
		 
		protected string gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Reparquivo;
		 
		protected short gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Wsemail;
		 
		protected short gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfestatusacuse;
		 
		protected short gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercptipdoc;
		 
		protected string gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfercpnrodocumento;
		 
		protected short gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfeemlarchivos;
		 
		protected long gxTv_SdtSDTCFE_Lote_LoteItem_CFEItem_Cfecersequencial;
		 

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Order numbers 0 to 15 on the members below fix the DataContract member sequence. This is the
	/// same order that ToJSON uses.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTCFE_Lote.LoteItem.CFEItem", Namespace = "")]
	public class SdtSDTCFE_Lote_LoteItem_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE_Lote_LoteItem_CFEItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Does nothing itself. During deserialization, checkSdt supplies the wrapped item if none
		/// is present.
		/// </summary>
		public SdtSDTCFE_Lote_LoteItem_CFEItem_RESTInterface()
		{
         
		}

		public SdtSDTCFE_Lote_LoteItem_CFEItem_RESTInterface( SdtSDTCFE_Lote_LoteItem_CFEItem psdt ) : base(psdt) 
		{        
		}

		#region Rest Properties 
		/// <summary>
		/// The int is sent as text: Str formats it with width 7 and no decimals, and LTrim drops
		/// the leading padding, so 42 is sent as "42". The setter parses with "." as the decimal
		/// separator and casts to int, which truncates, so "12.9" stores 12.
		/// </summary>
		[DataMember(Name = @"CFENumero", Order = 0)]
		public string gxTpr_Cfenumero
		{
			get {				
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cfenumero), 7, 0));				
			}
			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val(value, "."));
		}			
		}


		/// <summary>
		/// Text members return the stored string with trailing spaces removed, so "A  " reads back
		/// as "A". Their setters store the incoming value unchanged.
		/// </summary>
		[DataMember(Name = @"CFESerie", Order = 1)]
		public String gxTpr_Cfeserie
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfeserie);
			}
			set {
				sdt.gxTpr_Cfeserie = (string)(value);
			}
		}


		/// <summary>
		/// Short members pass through with no conversion in either direction.
		/// </summary>
		[DataMember(Name = @"CFETipo", Order = 2)]
		public short gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo;
			}
			set {
				sdt.gxTpr_Cfetipo = (short)(value);
			}
		}


		[DataMember(Name = @"CFERcpRazSocial", Order = 3)]
		public String gxTpr_Cfercprazsocial
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfercprazsocial);
			}
			set {
				sdt.gxTpr_Cfercprazsocial = (string)(value);
			}
		}


		[DataMember(Name = @"CFERcpEmail", Order = 4)]
		public String gxTpr_Cfercpemail
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfercpemail);
			}
			set {
				sdt.gxTpr_Cfercpemail = (string)(value);
			}
		}


		/// <summary>
		/// Same text conversion as CFENumero, but with width 10 and a long target.
		/// </summary>
		[DataMember(Name = @"CFEIDEmissor", Order = 5)]
		public string gxTpr_Cfeidemissor
		{
			get {				
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cfeidemissor), 10, 0));				
			}
			set {
				sdt.gxTpr_Cfeidemissor = (long)(NumberUtil.Val(value, "."));
		}			
		}


		[DataMember(Name = @"CFEAdenda", Order = 6)]
		public String gxTpr_Cfeadenda
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfeadenda);
			}
			set {
				sdt.gxTpr_Cfeadenda = (string)(value);
			}
		}


		[DataMember(Name = @"CFEEmpRuc", Order = 7)]
		public String gxTpr_Cfeempruc
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfeempruc);
			}
			set {
				sdt.gxTpr_Cfeempruc = (string)(value);
			}
		}


		[DataMember(Name = @"CFEStatus", Order = 8)]
		public short gxTpr_Cfestatus
		{
			get {
				return sdt.gxTpr_Cfestatus;
			}
			set {
				sdt.gxTpr_Cfestatus = (short)(value);
			}
		}

		/// <summary>
		/// The getter returns the stored path in the form PathUtil.RelativePath gives. The setter
		/// stores whatever string arrives, without conversion.
		/// </summary>
		[GxUpload()]
		[DataMember(Name = @"RepArquivo", Order = 9)]
		public String gxTpr_Reparquivo
		{
			get {
				return PathUtil.RelativePath(sdt.gxTpr_Reparquivo);
			}
			set {
				sdt.gxTpr_Reparquivo = (string)(value);
			}
		}


		[DataMember(Name = @"WSEmail", Order = 10)]
		public short gxTpr_Wsemail
		{
			get {
				return sdt.gxTpr_Wsemail;
			}
			set {
				sdt.gxTpr_Wsemail = (short)(value);
			}
		}


		[DataMember(Name = @"CFEStatusAcuse", Order = 11)]
		public short gxTpr_Cfestatusacuse
		{
			get {
				return sdt.gxTpr_Cfestatusacuse;
			}
			set {
				sdt.gxTpr_Cfestatusacuse = (short)(value);
			}
		}


		[DataMember(Name = @"CFERcpTipDoc", Order = 12)]
		public short gxTpr_Cfercptipdoc
		{
			get {
				return sdt.gxTpr_Cfercptipdoc;
			}
			set {
				sdt.gxTpr_Cfercptipdoc = (short)(value);
			}
		}


		[DataMember(Name = @"CFERcpNroDocumento", Order = 13)]
		public String gxTpr_Cfercpnrodocumento
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfercpnrodocumento);
			}
			set {
				sdt.gxTpr_Cfercpnrodocumento = (string)(value);
			}
		}


		[DataMember(Name = @"CFEEmlArchivos", Order = 14)]
		public short gxTpr_Cfeemlarchivos
		{
			get {
				return sdt.gxTpr_Cfeemlarchivos;
			}
			set {
				sdt.gxTpr_Cfeemlarchivos = (short)(value);
			}
		}


		/// <summary>
		/// Same width-10 long conversion as CFEIDEmissor.
		/// </summary>
		[DataMember(Name = @"CFECerSequencial", Order = 15)]
		public string gxTpr_Cfecersequencial
		{
			get {				
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cfecersequencial), 10, 0));				
			}
			set {
				sdt.gxTpr_Cfecersequencial = (long)(NumberUtil.Val(value, "."));
		}			
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. The cast expects the base to hold an item of this
		/// type.
		/// </summary>
		public SdtSDTCFE_Lote_LoteItem_CFEItem sdt
		{
			get { 
				return (SdtSDTCFE_Lote_LoteItem_CFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run the wrapper's constructor, so this callback
		/// creates the wrapped item before any member setter writes through sdt. The item comes
		/// from the parameterless constructor, so CFEEmlArchivos is 0 unless the payload sets it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE_Lote_LoteItem_CFEItem() ;
			}
		}
	}
	#endregion
}
