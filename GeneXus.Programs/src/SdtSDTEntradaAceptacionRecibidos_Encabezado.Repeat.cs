/*
 * Holds three string values (EmpCodigo, EmpPK, EmpCK) as a serializable record, and each value has
 * a null flag. Each flag starts true and is cleared by that value's property setter. XML
 * serialization leaves out any value whose flag is still set. ToJSON, however, always writes all
 * three. A second class wraps one instance for REST data-contract serialization: it trims trailing
 * spaces when reading, writes through to the wrapped record, and creates an empty record before
 * deserialization if none is attached.
 */
using GeneXus.Core.genexus.common;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Artech.DataProviders;
using GeneXus.Artech.Procedure;
using GeneXus.Attributes;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Diagnostics;
using GeneXus.Drawing;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Store;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.XML;
namespace GeneXus.Programs {
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTEntradaAceptacionRecibidos.Encabezado")]
	[System.Xml.Serialization.XmlType(TypeName="SDTEntradaAceptacionRecibidos.Encabezado", Namespace="" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntradaAceptacionRecibidos_Encabezado : GxUserType
	{
		/// <summary>
		/// Only JsonMap touches this private table, and nothing in the class adds entries, so every
		/// lookup returns null once the table has been lazily created.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static, so one type-info value is shared by every instance through the TypeInfo
		/// override.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps = null;
		/// <summary>
		/// Sets the same defaults as initialize but leaves context unassigned; serializers and the
		/// REST wrapper's deserialization hook use this form.
		/// </summary>
		public SdtSDTEntradaAceptacionRecibidos_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk_N = true;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck_N = true;
		}

		/// <summary>
		/// The context is stored before initialize runs, so the record is bound to its context from
		/// the start.
		/// </summary>
		public SdtSDTEntradaAceptacionRecibidos_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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

		/// <summary>
		/// includeState is ignored, and the null flags are not consulted, so a value that was never
		/// set is still emitted as an empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("EmpPK", gxTpr_Emppk, false);


			AddObjectProperty("EmpCK", gxTpr_Empck, false);
			return;
		}
		#endregion

		#region Properties

		[System.Xml.Serialization.XmlElement(ElementName="EmpCodigo")]
		[System.Xml.Serialization.SoapElement(ElementName="EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo; 
			}
			// Clearing the flag before storing means even an assigned "" counts as set and will be
			// serialized; SetDirty records the change by name.
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo_N = false;
				gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize{Property} convention: it returns false until
		/// the setter has run once, so the EmpCodigo element is omitted, not written empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return !gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo_N;
		}

		[System.Xml.Serialization.SoapElement(ElementName="EmpPK")]
		[System.Xml.Serialization.XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk; 
			}
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk_N = false;
				gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}
		}

		public bool ShouldSerializegxTpr_Emppk()
		{
			return !gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk_N;
		}

		[System.Xml.Serialization.SoapElement(ElementName="EmpCK")]
		[System.Xml.Serialization.XmlElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck; 
			}
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck_N = false;
				gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck = value;
				SetDirty("Empck");
			}
		}

		public bool ShouldSerializegxTpr_Empck()
		{
			return !gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck_N;
		}

		/// <summary>
		/// Always true, so this record reports having content even when none of its values were
		/// set.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Setting this from any instance replaces the shared static value for all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get { return _typeProps; }  set {_typeProps = value;}}

		/// <summary>
		/// Resets every value to "" and marks it unset, which makes each XML element disappear
		/// again until the next assignment.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk_N = true;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck_N = true;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo;
		/// <summary>
		/// True means "never assigned"; only the property setters set it to false.
		/// </summary>
		protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo_N;
		protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk;
		protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk_N;
		protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck;
		protected bool gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck_N;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEntradaAceptacionRecibidos.Encabezado", Namespace="" )]
	public class SdtSDTEntradaAceptacionRecibidos_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAceptacionRecibidos_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaAceptacionRecibidos_Encabezado_RESTInterface(): base()
		{	
		}

		public SdtSDTEntradaAceptacionRecibidos_Encabezado_RESTInterface( SdtSDTEntradaAceptacionRecibidos_Encabezado psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the member sequence in the data-contract output: EmpCodigo, then EmpPK, then
		/// EmpCK.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Only trailing spaces are removed on read, e.g. "A12  " becomes "A12"; the setter
				// passes the value through untouched, and the record's setter then clears the null
				// flag.
				return StringUtil.RTrim( sdt.gxTpr_Empcodigo);

			}
			set { 
				 sdt.gxTpr_Empcodigo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpPK", Order=1)]
		public  string gxTpr_Emppk
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emppk);

			}
			set { 
				 sdt.gxTpr_Emppk = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCK", Order=2)]
		public  string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck);

			}
			set { 
				 sdt.gxTpr_Empck = value;
			}
		}
		#endregion

		#region Rest Extra Properties
		/// <summary>
		/// Typed view of the base class's Sdt object; every REST property reads and writes through
		/// it.
		/// </summary>
		public SdtSDTEntradaAceptacionRecibidos_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaAceptacionRecibidos_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during deserialization, so the property setters find a
		/// record to write into instead of a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaAceptacionRecibidos_Encabezado() ;
			}
		}
		#endregion
	}
	#endregion
}
