/*
 * Defines a small serializable structure pairing an EmpRuc string with a boolean
 * isPermitidoMigrar, plus a REST wrapper that forwards both to it. Setters store the value and
 * call SetDirty, and ToJSON writes both under their element names. Both constructors leave EmpRuc
 * empty and the flag false.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtSDTPermissaoMigrar
	/// </summary>
   [XmlType(TypeName =  "SDTPermissaoMigrar" , Namespace = "" )]
   [XmlRoot(ElementName = "SDTPermissaoMigrar" )]
   [XmlSerializerFormat]
   [Serializable]
	public class SdtSDTPermissaoMigrar : GxUserType
	{
		/// <summary>
		/// Static and created lazily by JsonMap, so every instance shares one table.
		/// </summary>
		private static Hashtable mapper ;
		public SdtSDTPermissaoMigrar( )
		{
	 		gxTv_SdtSDTPermissaoMigrar_Empruc = "";
		}

		public SdtSDTPermissaoMigrar( IGxContext context )
		{
			this.context = context;	
			initialize();
		}
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper =  new Hashtable();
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
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

			AddObjectProperty("isPermitidoMigrar", gxTpr_Ispermitidomigrar, false);




		}

		[ SoapElement( ElementName = "EmpRuc" )]
		[  XmlElement( ElementName = "EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTPermissaoMigrar_Empruc ;
			}

			set {
				gxTv_SdtSDTPermissaoMigrar_Empruc = value;
				SetDirty("Empruc");
			}
		}




		[ SoapElement( ElementName = "isPermitidoMigrar" )]
		[  XmlElement( ElementName = "isPermitidoMigrar"   )]
		public bool gxTpr_Ispermitidomigrar
		{
			get {
				return gxTv_SdtSDTPermissaoMigrar_Ispermitidomigrar ;
			}

			set {
				gxTv_SdtSDTPermissaoMigrar_Ispermitidomigrar = value;
				SetDirty("Ispermitidomigrar");
			}
		}





		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Stateless methods 
		/// <summary>
		/// Only EmpRuc is reset; the flag keeps whatever value it already had.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTPermissaoMigrar_Empruc = "";
			return  ;
		}

		#endregion	 
		/// <summary>
		/// Static backing field, so the value is shared by all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
         	get {
         		return _typeProps;
         	}
         	set  {
         		_typeProps = value;
         	}
		}
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTPermissaoMigrar_Empruc;
		protected bool gxTv_SdtSDTPermissaoMigrar_Ispermitidomigrar;

	}
    /// <summary>
    /// REST adapter: Order 0 and 1 place EmpRuc before isPermitidoMigrar in DataContract output.
    /// </summary>
    [GxJsonSerialization("default")]
    [DataContract(Name = @"SDTPermissaoMigrar", Namespace = "")]
	public class SdtSDTPermissaoMigrar_RESTInterface : GxGenericCollectionItem<SdtSDTPermissaoMigrar>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPermissaoMigrar_RESTInterface( ) : base()
		{	
		}

		public SdtSDTPermissaoMigrar_RESTInterface( SdtSDTPermissaoMigrar psdt ) : base(psdt)
		{	
		}

        [DataMember(Name = "EmpRuc", Order = 0)]
		public  string gxTpr_Empruc
		{
			get { 
				// Trailing spaces are trimmed on read only; the setter stores the string
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);

			}
			set { 
				 sdt.gxTpr_Empruc = (string)(value);
			}
		}

		[DataMember(Name = "isPermitidoMigrar", Order = 1)]
		public  bool gxTpr_Ispermitidomigrar
		{
			get { 
				return sdt.gxTpr_Ispermitidomigrar;

			}
			set { 
				 sdt.gxTpr_Ispermitidomigrar = value;
			}
		}

		public SdtSDTPermissaoMigrar sdt
		{
			get { 
				return (SdtSDTPermissaoMigrar)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set, because DataContract deserialization skips constructors;
		/// without it the property setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null ) {
				sdt = new SdtSDTPermissaoMigrar() ;
			}
		}
	}
}
