/*
 * Defines four record types, each holding a short sequence number, several boolean flags, or both,
 * and for each a wrapper that exposes the same values for data-contract serialization. The records
 * carry their XML and SOAP element names in attributes and write JSON through ToJSON. Each
 * property setter stores the value and then passes a field name to SetDirty. A wrapper keeps no
 * values of its own: its properties read and write the wrapped record. Its deserialization hook
 * supplies an empty record before any member is filled.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Management;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Record with one short and four boolean fields. Every field starts at 0 or false and changes
	/// only through its property setter, which also passes the field's name to SetDirty.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.ItemItem.RetencPercepItem" )]
	[XmlType(TypeName =  "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.ItemItem.RetencPercepItem" , Namespace = "" )]
	[Serializable]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset and does not call initialize. The wrapper's checkSdt creates
		/// records through this constructor, and XmlSerializer also needs a parameterless
		/// constructor to rebuild the type from XML.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem( )
		{
		}

		/// <summary>
		/// The context is stored before initialize runs, so initialize can already use it. In this
		/// class initialize does nothing.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem(  IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance of this class. It is created on the
		/// first JsonMap call, not at type load.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Looks the value up in the shared table. The table starts empty and nothing in this class
		/// adds entries, so every lookup returns null. A null value makes the Hashtable indexer
		/// throw ArgumentNullException.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Produces the same output as ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the five fields under the same external names used by the XML elements and by the
		/// wrapper's DataMember attributes. It adds them in the wrapper's Order sequence 0 to 4, so
		/// JSON, XML and data-contract output use matching keys.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RPCSeq", gxTpr_Rpcseq, false);
			AddObjectProperty("Codigo", gxTpr_Codigo, false);
			AddObjectProperty("Descricao", gxTpr_Descricao, false);
			AddObjectProperty("Tasa", gxTpr_Tasa, false);
			AddObjectProperty("ValSujeito", gxTpr_Valsujeito, false);
		}

		[SoapElement(ElementName="RPCSeq" )]
		[XmlElement(ElementName="RPCSeq"   )]
		public short gxTpr_Rpcseq
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Rpcseq; 
			}
			set { 
				 gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Rpcseq = value;
				// The name passed to SetDirty is the internal spelling "Rpcseq", not the element
				// name "RPCSeq". Any dirty-state lookup keyed on the external name would not match
				// it.
				SetDirty("Rpcseq");
			}
		}

		[SoapElement(ElementName="Codigo" )]
		[XmlElement(ElementName="Codigo"   )]
		public bool gxTpr_Codigo
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Codigo; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Codigo = value;
				SetDirty("Codigo");
			}
		}

		[SoapElement(ElementName="Descricao" )]
		[XmlElement(ElementName="Descricao"   )]
		public bool gxTpr_Descricao
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Descricao; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Descricao = value;
				SetDirty("Descricao");
			}
		}

		[SoapElement(ElementName="Tasa" )]
		[XmlElement(ElementName="Tasa"   )]
		public bool gxTpr_Tasa
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Tasa; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Tasa = value;
				SetDirty("Tasa");
			}
		}
		[SoapElement(ElementName="ValSujeito" )]
		[XmlElement(ElementName="ValSujeito"   )]
		public bool gxTpr_Valsujeito
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Valsujeito; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Valsujeito = value;
				SetDirty("Valsujeito");
			}
		}
		/// <summary>
		/// Returns true unconditionally, whatever the field values are.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			return  ;
		}

		#region Declaration
		/// <summary>
		/// Static, so this type info is shared by every instance of the class. Setting TypeInfo
		/// through one instance changes it for all of them. XmlIgnore and SoapIgnore keep it out of
		/// XML and SOAP output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps = value;}
		}
		/// <summary>
		/// Backing fields for the five properties above. They are protected, so a subclass writing
		/// them directly skips the SetDirty call the setters make.
		/// </summary>
		protected  short gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Rpcseq ;
		protected   bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Codigo ;
		protected   bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Descricao ;
		protected   bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Tasa ;
		protected   bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_Valsujeito ;
		#endregion

	}

	/// <summary>
	/// Exposes RPCSeq, Codigo, Descricao, Tasa and ValSujeito as data members with Order 0 to 4.
	/// Every value is read from or written to the record returned by sdt.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.ItemItem.RetencPercepItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Hands the record to the base constructor. The sdt property then reads it back through
		/// the base Sdt member.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="RPCSeq" , Order=0 )]
		public short gxTpr_Rpcseq
		{
			get { 
				return sdt.gxTpr_Rpcseq; 

			}
			set { 
				// Forwards to the record's setter, so a write through the wrapper also calls
				// SetDirty on the record.
				sdt.gxTpr_Rpcseq = value;
			}
		}

		[DataMember(Name="Codigo" , Order=1 )]
		public bool gxTpr_Codigo
		{
			get { 
				return sdt.gxTpr_Codigo; 

			}
			set { 
				sdt.gxTpr_Codigo = value;
			}
		}

		[DataMember(Name="Descricao" , Order=2 )]
		public bool gxTpr_Descricao
		{
			get { 
				return sdt.gxTpr_Descricao; 

			}
			set { 
				sdt.gxTpr_Descricao = value;
			}
		}

		[DataMember(Name="Tasa" , Order=3 )]
		public bool gxTpr_Tasa
		{
			get { 
				return sdt.gxTpr_Tasa; 

			}
			set { 
				sdt.gxTpr_Tasa = value;
			}
		}

		[DataMember(Name="ValSujeito" , Order=4 )]
		public bool gxTpr_Valsujeito
		{
			get { 
				return sdt.gxTpr_Valsujeito; 

			}
			set { 
				sdt.gxTpr_Valsujeito = value;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt member. Because the getter casts, it returns null when Sdt is
		/// null and throws InvalidCastException if Sdt holds another type.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem sdt
		{
			get { 
				return (SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors before filling members. Without this
		/// hook sdt would be null, and the first forwarded setter would throw
		/// NullReferenceException. An already present record is kept unchanged.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_ItemItem_RetencPercepItem() ;
			}
		}
	}
	/// <summary>
	/// Record with three boolean flags and one short. Unlike the first record, the short field
	/// (SubTotSeqSTI) comes last in every ordering.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.STIItem" )]
	[XmlType(TypeName =  "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.STIItem" , Namespace = "" )]
	[Serializable]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem : GxUserType
	{
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem( )
		{
		}

		/// <summary>
		/// Same pattern as the first record: the context is stored, then the empty initialize is
		/// called.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem(  IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// A separate static table from the first record's, since each class declares its own. It
		/// behaves the same way: created lazily, and empty.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes the four fields in the same order as the wrapper's DataMember Order 0 to 3,
			// with the sequence value last.
			AddObjectProperty("SubTotNroSTI", gxTpr_Subtotnrosti, false);
			AddObjectProperty("SubTotGlosaSTI", gxTpr_Subtotglosasti, false);
			AddObjectProperty("SubTotValSubtotSTI", gxTpr_Subtotvalsubtotsti, false);
			AddObjectProperty("SubTotSeqSTI", gxTpr_Subtotseqsti, false);
		}

		[SoapElement(ElementName="SubTotNroSTI" )]
		[XmlElement(ElementName="SubTotNroSTI"   )]
		public bool gxTpr_Subtotnrosti
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotnrosti; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotnrosti = value;
				// The dirty name "Subtotnrosti" differs in case from the element name
				// "SubTotNroSTI". The same holds for the other three setters of this record.
				SetDirty("Subtotnrosti");
			}
		}

		[SoapElement(ElementName="SubTotGlosaSTI" )]
		[XmlElement(ElementName="SubTotGlosaSTI"   )]
		public bool gxTpr_Subtotglosasti
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotglosasti; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotglosasti = value;
				SetDirty("Subtotglosasti");
			}
		}

		[SoapElement(ElementName="SubTotValSubtotSTI" )]
		[XmlElement(ElementName="SubTotValSubtotSTI"   )]
		public bool gxTpr_Subtotvalsubtotsti
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotvalsubtotsti; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotvalsubtotsti = value;
				SetDirty("Subtotvalsubtotsti");
			}
		}

		[SoapElement(ElementName="SubTotSeqSTI" )]
		[XmlElement(ElementName="SubTotSeqSTI"   )]
		public short gxTpr_Subtotseqsti
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotseqsti; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotseqsti = value;
				SetDirty("Subtotseqsti");
			}
		}
		/// <summary>
		/// Always true, as in the other records.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			return  ;
		}

		#region Declaration
		/// <summary>
		/// Shared by all STIItem instances and separate from the other classes' type info, because
		/// each class declares its own static field.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps = value;}
		}
		/// <summary>
		/// These default to false and 0 until a setter or a deserializer assigns them.
		/// </summary>
		protected  bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotnrosti ;
		protected   bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotglosasti ;
		protected   bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotvalsubtotsti ;
		protected  short gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_Subtotseqsti ;
		#endregion

	}

	/// <summary>
	/// Forwarding wrapper for STIItem using the same "wrapped" JSON setting as the first wrapper.
	/// Its members are SubTotNroSTI through SubTotSeqSTI in Order 0 to 3.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.STIItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="SubTotNroSTI" , Order=0 )]
		public bool gxTpr_Subtotnrosti
		{
			get { 
				return sdt.gxTpr_Subtotnrosti; 

			}
			set { 
				// Writes go through the record's setter, so SetDirty is called with
				// "Subtotnrosti".
				sdt.gxTpr_Subtotnrosti = value;
			}
		}

		[DataMember(Name="SubTotGlosaSTI" , Order=1 )]
		public bool gxTpr_Subtotglosasti
		{
			get { 
				return sdt.gxTpr_Subtotglosasti; 

			}
			set { 
				sdt.gxTpr_Subtotglosasti = value;
			}
		}

		[DataMember(Name="SubTotValSubtotSTI" , Order=2 )]
		public bool gxTpr_Subtotvalsubtotsti
		{
			get { 
				return sdt.gxTpr_Subtotvalsubtotsti; 

			}
			set { 
				sdt.gxTpr_Subtotvalsubtotsti = value;
			}
		}

		[DataMember(Name="SubTotSeqSTI" , Order=3 )]
		public short gxTpr_Subtotseqsti
		{
			get { 
				return sdt.gxTpr_Subtotseqsti; 

			}
			set { 
				sdt.gxTpr_Subtotseqsti = value;
			}
		}

		/// <summary>
		/// Returns null when the base Sdt is null, and throws InvalidCastException if Sdt holds a
		/// record of another type.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem sdt
		{
			get { 
				return (SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract members are assigned. It creates an empty STIItem only
		/// when none is present, so the forwarded setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_STIItem() ;
			}
		}
	}
	/// <summary>
	/// Record with a short sequence value followed by three boolean flags: Descripcion,
	/// IndFacturacion and Valor.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.DscRcgitem" )]
	[XmlType(TypeName =  "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.DscRcgitem" , Namespace = "" )]
	[Serializable]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem : GxUserType
	{
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem( )
		{
		}

		/// <summary>
		/// Stores the context, then calls initialize, which does nothing here.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem(  IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
		/// <summary>
		/// Returns null for every key, because this class's static table is created empty and never
		/// filled here.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Key order Sequencial, Descripcion, IndFacturacion, Valor matches the wrapper's Order
			// 0 to 3.
			AddObjectProperty("Sequencial", gxTpr_Sequencial, false);
			AddObjectProperty("Descripcion", gxTpr_Descripcion, false);
			AddObjectProperty("IndFacturacion", gxTpr_Indfacturacion, false);
			AddObjectProperty("Valor", gxTpr_Valor, false);
		}

		[SoapElement(ElementName="Sequencial" )]
		[XmlElement(ElementName="Sequencial"   )]
		public short gxTpr_Sequencial
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Sequencial; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Sequencial = value;
				// The dirty name "Sequencial" matches the element name exactly. The same is true
				// for Descripcion and Valor, but not for "Indfacturacion", whose element name is
				// "IndFacturacion".
				SetDirty("Sequencial");
			}
		}

		[SoapElement(ElementName="Descripcion" )]
		[XmlElement(ElementName="Descripcion"   )]
		public bool gxTpr_Descripcion
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Descripcion; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Descripcion = value;
				SetDirty("Descripcion");
			}
		}

		[SoapElement(ElementName="IndFacturacion" )]
		[XmlElement(ElementName="IndFacturacion"   )]
		public bool gxTpr_Indfacturacion
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Indfacturacion; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Indfacturacion = value;
				SetDirty("Indfacturacion");
			}
		}

		[SoapElement(ElementName="Valor" )]
		[XmlElement(ElementName="Valor"   )]
		public bool gxTpr_Valor
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Valor; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Valor = value;
				SetDirty("Valor");
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			return  ;
		}

		#region Declaration
		/// <summary>
		/// One type info per class, shared across all DscRcgitem instances through the static
		/// field.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps = value;}
		}
		/// <summary>
		/// Default to 0 and false. Direct writes from a subclass do not call SetDirty.
		/// </summary>
		protected  short gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Sequencial ;
		protected   bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Descripcion ;
		protected   bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Indfacturacion ;
		protected   bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_Valor ;
		#endregion

	}

	/// <summary>
	/// Forwarding wrapper for DscRcgitem. Its four data members read and write the record through
	/// sdt.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.DscRcgitem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="Sequencial" , Order=0 )]
		public short gxTpr_Sequencial
		{
			get { 
				return sdt.gxTpr_Sequencial; 

			}
			set { 
				// The write reaches the record's setter, so the record also records the change
				// through SetDirty.
				sdt.gxTpr_Sequencial = value;
			}
		}

		[DataMember(Name="Descripcion" , Order=1 )]
		public bool gxTpr_Descripcion
		{
			get { 
				return sdt.gxTpr_Descripcion; 

			}
			set { 
				sdt.gxTpr_Descripcion = value;
			}
		}

		[DataMember(Name="IndFacturacion" , Order=2 )]
		public bool gxTpr_Indfacturacion
		{
			get { 
				return sdt.gxTpr_Indfacturacion; 

			}
			set { 
				sdt.gxTpr_Indfacturacion = value;
			}
		}

		[DataMember(Name="Valor" , Order=3 )]
		public bool gxTpr_Valor
		{
			get { 
				return sdt.gxTpr_Valor; 

			}
			set { 
				sdt.gxTpr_Valor = value;
			}
		}

		/// <summary>
		/// Cast view of the base Sdt member. It is null until a record is supplied by the
		/// constructor or by checkSdt.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem sdt
		{
			get { 
				return (SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty DscRcgitem before deserialization fills members. Without it, the first
		/// setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_DscRcgitem() ;
			}
		}
	}
	/// <summary>
	/// Record holding only three boolean flags, Moneda, TasaCambio and FormaPago, with no sequence
	/// field.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.Totales" )]
	[XmlType(TypeName =  "SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.Totales" , Namespace = "" )]
	[Serializable]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales : GxUserType
	{
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales( )
		{
		}

		/// <summary>
		/// As in the other records, the context is set before the empty initialize runs.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales(  IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
		/// <summary>
		/// Same lazy, empty static table as the other records, but a separate instance for this
		/// class.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Three keys in the same order as the wrapper's DataMember Order 0 to 2.
			AddObjectProperty("Moneda", gxTpr_Moneda, false);
			AddObjectProperty("TasaCambio", gxTpr_Tasacambio, false);
			AddObjectProperty("FormaPago", gxTpr_Formapago, false);
		}

		[SoapElement(ElementName="Moneda" )]
		[XmlElement(ElementName="Moneda"   )]
		public bool gxTpr_Moneda
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_Moneda; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_Moneda = value;
				SetDirty("Moneda");
			}
		}

		[SoapElement(ElementName="TasaCambio" )]
		[XmlElement(ElementName="TasaCambio"   )]
		public bool gxTpr_Tasacambio
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_Tasacambio; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_Tasacambio = value;
				// The dirty name "Tasacambio" differs in case from the element name "TasaCambio".
				// "Formapago" likewise differs from "FormaPago".
				SetDirty("Tasacambio");
			}
		}

		[SoapElement(ElementName="FormaPago" )]
		[XmlElement(ElementName="FormaPago"   )]
		public bool gxTpr_Formapago
		{
			get { 
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_Formapago; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_Formapago = value;
				SetDirty("Formapago");
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			return  ;
		}

		#region Declaration
		/// <summary>
		/// Static, so it is shared by all Totales instances. It is excluded from XML and SOAP
		/// output by the two ignore attributes.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps = value;}
		}
		/// <summary>
		/// All three flags start false until set.
		/// </summary>
		protected  bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_Moneda ;
		protected   bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_Tasacambio ;
		protected   bool gxTv_SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_Formapago ;
		#endregion

	}

	/// <summary>
	/// This wrapper is marked GxJsonSerialization("default"), while the other three wrappers are
	/// marked "wrapped". Otherwise it forwards its properties the same way.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEMobile_Retorno.ErrorCamposObligatorios.Totales", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales_RESTInterface( SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="Moneda" , Order=0 )]
		public bool gxTpr_Moneda
		{
			get { 
				return sdt.gxTpr_Moneda; 

			}
			set { 
				// Forwarding through the record's setter keeps dirty tracking in one place, the
				// record itself.
				sdt.gxTpr_Moneda = value;
			}
		}

		[DataMember(Name="TasaCambio" , Order=1 )]
		public bool gxTpr_Tasacambio
		{
			get { 
				return sdt.gxTpr_Tasacambio; 

			}
			set { 
				sdt.gxTpr_Tasacambio = value;
			}
		}

		[DataMember(Name="FormaPago" , Order=2 )]
		public bool gxTpr_Formapago
		{
			get { 
				return sdt.gxTpr_Formapago; 

			}
			set { 
				sdt.gxTpr_Formapago = value;
			}
		}

		/// <summary>
		/// Returns null if no record is set yet, and throws InvalidCastException for a record of
		/// another type.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales sdt
		{
			get { 
				return (SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned during data-contract deserialization. It creates an
		/// empty Totales only when sdt is null, so an existing record is never replaced.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_Totales() ;
			}
		}
	}
}
