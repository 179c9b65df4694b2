/*
 * A data record of four values (one short integer, one string and two decimals) that can be
 * written as XML, SOAP or JSON, plus a REST wrapper over it. Each value has an _N flag that is set
 * true at construction and cleared by the value's setter, which also calls SetDirty. The
 * ShouldSerialize methods let XML output omit values that were never assigned. ToJSON writes all
 * four values with the decimals as two-decimal text, and the wrapper forwards to a wrapped record
 * while converting the decimals to and from strings.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The dotted name is used for both the XML root element and the type name, with an empty
	/// namespace.
	/// </summary>
	[XmlRoot(ElementName = "SDTMigracionDatosRecibidos.DatosRecibidosItem.RetenPercCredFItem")]
	[XmlType(TypeName = "SDTMigracionDatosRecibidos.DatosRecibidosItem.RetenPercCredFItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem : GxUserType
	{
		/// <summary>
		/// Each value is paired with an _N field that is true until the value's setter runs.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpersecuencial;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpersecuencial_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalor;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalor_N;
		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalorcreditofiscal;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalorcreditofiscal_N;

		/// <summary>
		/// Marks all four values unassigned and sets the string to empty. The decimals rely on the
		/// CLR default 0 here, whereas initialize sets them to 0 explicitly.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpersecuencial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalor_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalorcreditofiscal_N = true;
		}

		/// <summary>
		/// Assigns the context to the base type first and then runs initialize, which leaves the
		/// record unassigned.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the shared table on first use; a name that has no entry in it maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all four values whatever their _N flags are, so unassigned ones still appear as 0
		/// or "".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntRetPerSecuencial", gxTpr_Entretpersecuencial, false);



			AddObjectProperty("EntRetPerCodigo", gxTpr_Entretpercodigo, false);



			// Both decimals go out as text with two decimals and no left padding, so 7.1 is
			// written as "7.10".
			AddObjectProperty("EntRetPerValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Entretpervalor, 18, 2)), false);



			AddObjectProperty("EntRetPerValorCreditoFiscal", StringUtil.LTrim( StringUtil.Str( gxTpr_Entretpervalorcreditofiscal, 18, 2)), false);


			return;
		}
		/// <summary>
		/// Clears the _N flag, stores the value and records the change with SetDirty, in that
		/// order. Every other setter follows the same steps.
		/// </summary>
		[XmlElement(ElementName = "EntRetPerSecuencial")]
		[SoapElement(ElementName = "EntRetPerSecuencial")]
		public short gxTpr_Entretpersecuencial
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpersecuencial; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpersecuencial_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpersecuencial = value;
				SetDirty("Entretpersecuencial");
			}
		}

		/// <summary>
		/// XmlSerializer emits this element only after a value has been assigned through the
		/// setter, and the remaining ShouldSerialize methods work the same way.
		/// </summary>
		public bool ShouldSerializegxTpr_Entretpersecuencial()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpersecuencial_N;
		}

		[XmlElement(ElementName = "EntRetPerCodigo")]
		[SoapElement(ElementName = "EntRetPerCodigo")]
		public string gxTpr_Entretpercodigo
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo = value;
				SetDirty("Entretpercodigo");
			}
		}

		public bool ShouldSerializegxTpr_Entretpercodigo()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo_N;
		}

		[XmlElement(ElementName = "EntRetPerValor")]
		[SoapElement(ElementName = "EntRetPerValor")]
		public decimal gxTpr_Entretpervalor
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalor; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalor_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalor = value;
				SetDirty("Entretpervalor");
			}
		}

		public bool ShouldSerializegxTpr_Entretpervalor()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalor_N;
		}

		[XmlElement(ElementName = "EntRetPerValorCreditoFiscal")]
		[SoapElement(ElementName = "EntRetPerValorCreditoFiscal")]
		public decimal gxTpr_Entretpervalorcreditofiscal
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalorcreditofiscal; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalorcreditofiscal_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalorcreditofiscal = value;
				SetDirty("Entretpervalorcreditofiscal");
			}
		}

		public bool ShouldSerializegxTpr_Entretpervalorcreditofiscal()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalorcreditofiscal_N;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type members and methods
		/// <summary>
		/// These statics are shared by all instances of this type.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		static Hashtable mapper;

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ; }
			set{ _typeProps = value ; }
		}

        /// <summary>
        /// Resets the string and both decimals and flags all four values unassigned, but leaves the
        /// short integer's stored number unchanged.
        /// </summary>
        public void initialize()
        {

            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpersecuencial_N = true;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo = "";
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpercodigo_N = true;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalor = 0;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalor_N = true;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalorcreditofiscal = 0;
            gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_Entretpervalorcreditofiscal_N = true;

        }

        #endregion
    }
	#region Rest interface
	/// <summary>
	/// DataContract uses the same dotted name, and IRequiresSessionState marks the wrapper as
	/// needing ASP.NET session state.
	/// </summary>
	[DataContract(Name = "SDTMigracionDatosRecibidos.DatosRecibidosItem.RetenPercCredFItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem>, IRequiresSessionState
	{
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_RESTInterface() : base()
		{
		}

		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_RESTInterface(SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem psdt) : base(psdt)
		{
		}

		/// <summary>
		/// DataMember Order fixes the output order from 0 to 3. Writes go through the wrapped
		/// record's setters, so they clear _N and call SetDirty.
		/// </summary>
		[DataMember(Name = "EntRetPerSecuencial", Order = 0)]
		public short gxTpr_Entretpersecuencial
		{
			get { 
				return sdt.gxTpr_Entretpersecuencial;
			}
			set { 
				sdt.gxTpr_Entretpersecuencial = value;
			}
		}

		/// <summary>
		/// Reads drop trailing spaces, while writes are stored unchanged.
		/// </summary>
		[DataMember(Name = "EntRetPerCodigo", Order = 1)]
		public string gxTpr_Entretpercodigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entretpercodigo);
			}
			set { 
				sdt.gxTpr_Entretpercodigo = value;
			}
		}

		/// <summary>
		/// Decimals are exchanged as text, formatted like ToJSON when read and parsed with "." as
		/// the separator when written, so "250.00" becomes 250.
		/// </summary>
		[DataMember(Name = "EntRetPerValor", Order = 2)]
		public string gxTpr_Entretpervalor
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Entretpervalor, 18, 2));
			}
			set { 
				sdt.gxTpr_Entretpervalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "EntRetPerValorCreditoFiscal", Order = 3)]
		public string gxTpr_Entretpervalorcreditofiscal
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Entretpervalorcreditofiscal, 18, 2));
			}
			set { 
				sdt.gxTpr_Entretpervalorcreditofiscal = NumberUtil.Val( value, ".");
			}
		}

		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so this hook supplies an empty record before
		/// any member setter runs and needs one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem() ;
			}
		}
	}
	#endregion
}
