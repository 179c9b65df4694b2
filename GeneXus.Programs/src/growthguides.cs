/*
 * Defines one record of the SDTDadosAntigos collection as a GxUserType with seven fields, plus a
 * REST wrapper for that record. The record serializes three ways: XML/SOAP through the element
 * attributes, JSON through ToJSON, which adds each property under the same external name, and
 * data-contract JSON through the wrapper. Each property setter stores the value and then calls
 * SetDirty with the field name. The wrapper keeps no fields of its own; it reads and writes a
 * wrapped record, converting the long values to and from strings.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDadosAntigosItem")]
	[XmlType(TypeName="SDTDadosAntigosItem" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDadosAntigos_SDTDadosAntigosItem : GxUserType
	{
		/// <summary>
		/// Only the two strings are set here; the numeric fields keep their zero defaults,
		/// including EmpSucStatus, which initialize would set to 1.
		/// </summary>
		public SdtSDTDadosAntigos_SDTDadosAntigosItem( )
		{
			gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empchaveparceiro = "";
			gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Siglamodcomercial = "";
		}

		public SdtSDTDadosAntigos_SDTDadosAntigosItem(IGxContext context)
		{
			// Used when a context is available; initialize then gives the fields their defaults,
			// EmpSucStatus included.
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// mapper is static, so it is created once and shared by all instances; nothing in this
		/// class adds entries to it, so a lookup returns null for any key.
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

		public override void ToJSON(bool includeState)
		{
			// Adds the seven properties under their external names in declaration order;
			// includeState does not change what is written here.
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("EmpAmbiente", gxTpr_Empambiente, false);
			AddObjectProperty("EmpModComercial", gxTpr_Empmodcomercial, false);
			AddObjectProperty("EmpChaveParceiro", gxTpr_Empchaveparceiro, false);
			AddObjectProperty("EmpSucStatus", gxTpr_Empsucstatus, false);
			AddObjectProperty("EmpStatusLicenca", gxTpr_Empstatuslicenca, false);
			AddObjectProperty("SiglaModComercial", gxTpr_Siglamodcomercial, false);
			return;
		}



		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"  , IsNullable=false)]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empcodigo ;
			}

			set {
				gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empcodigo = value;
				// The value is stored first, then SetDirty records that this field was changed.
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="EmpAmbiente" )]
		[XmlElement(ElementName="EmpAmbiente"  , IsNullable=false)]
		public short gxTpr_Empambiente
		{
			get {
				return gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empambiente ;
			}

			set {
				gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empambiente = value;
				SetDirty("Empambiente");
			}
		}

		[SoapElement(ElementName="EmpModComercial" )]
		[XmlElement(ElementName="EmpModComercial"  , IsNullable=false)]
		public long gxTpr_Empmodcomercial
		{
			get {
				return gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empmodcomercial ;
			}

			set {
				gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empmodcomercial = value;
				SetDirty("Empmodcomercial");
			}
		}

		[SoapElement(ElementName="EmpChaveParceiro" )]
		[XmlElement(ElementName="EmpChaveParceiro"  , IsNullable=false)]
		public string gxTpr_Empchaveparceiro
		{
			get {
				return gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empchaveparceiro ;
			}

			set {
				gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empchaveparceiro = value;
				SetDirty("Empchaveparceiro");
			}
		}

		[SoapElement(ElementName="EmpSucStatus" )]
		[XmlElement(ElementName="EmpSucStatus"  , IsNullable=false)]
		public short gxTpr_Empsucstatus
		{
			get {
				return gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empsucstatus ;
			}

			set {
				gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empsucstatus = value;
				SetDirty("Empsucstatus");
			}
		}

		[SoapElement(ElementName="EmpStatusLicenca" )]
		[XmlElement(ElementName="EmpStatusLicenca"  , IsNullable=false)]
		public short gxTpr_Empstatuslicenca
		{
			get {
				return gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empstatuslicenca ;
			}

			set {
				gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empstatuslicenca = value;
				SetDirty("Empstatuslicenca");
			}
		}

		[SoapElement(ElementName="SiglaModComercial" )]
		[XmlElement(ElementName="SiglaModComercial"  , IsNullable=false)]
		public string gxTpr_Siglamodcomercial
		{
			get {
				return gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Siglamodcomercial ;
			}

			set {
				gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Siglamodcomercial = value;
				SetDirty("Siglamodcomercial");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Static, so the type info is shared by every instance; a value set through TypeInfo on
		/// one object is seen by all of them.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;


		protected override GXTypeInfo TypeInfo
		{
			get{
			return _typeProps ;
			}
			set{
			 _typeProps = value ;
			}
		}
		public void initialize( )
		{
			// EmpCodigo, EmpAmbiente and EmpStatusLicenca are not assigned here and keep their
			// current values, which are zero when this runs from the constructor.
			gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empmodcomercial = 0 ;
			gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empchaveparceiro = "";
			init_Empsucstatus() ;
			gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Siglamodcomercial = "";
			return  ;
		}

		void init_Empsucstatus()
		{
			short N000S = ((short)(0));


			// Sets EmpSucStatus to 1 through a local, so a record built with a context starts with
			// EmpSucStatus 1 rather than 0.
			N000S = 1;
			gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empsucstatus = N000S;
		}

		protected long gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empcodigo ;
		protected short gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empambiente ;
		protected long gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empmodcomercial ;
		protected string gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empchaveparceiro ;
		protected short gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empsucstatus ;
		protected short gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empstatuslicenca ;
		protected string gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Siglamodcomercial ;
	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper for one record, exposed under the same element name as the XML form.
	/// </summary>
	[GxJsonSerialization("wrapped"), DataContract(Name=@"SDTDadosAntigosItem", Namespace="")]
	public class SdtSDTDadosAntigos_SDTDadosAntigosItem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosAntigos_SDTDadosAntigosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosAntigos_SDTDadosAntigosItem_RESTInterface() : base()
		{
		}

		public SdtSDTDadosAntigos_SDTDadosAntigosItem_RESTInterface( SdtSDTDadosAntigos_SDTDadosAntigosItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get {
				// Formatted with no decimals in a field 10 wide and left-trimmed, so 7 is sent as
				// "7"; the setter parses with '.' and truncates to a long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpAmbiente", Order=1)]
		public short gxTpr_Empambiente
		{
			get { 
				// Short fields pass through as JSON numbers without conversion.
				return sdt.gxTpr_Empambiente;

			}
			set { 
				sdt.gxTpr_Empambiente = value;
			}
		}

		[DataMember(Name="EmpModComercial", Order=2)]
		public  string gxTpr_Empmodcomercial
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empmodcomercial), 10, 0));
			}

			set {
				sdt.gxTpr_Empmodcomercial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpChaveParceiro", Order=3)]
		public  string gxTpr_Empchaveparceiro
		{
			get {
				// Trailing spaces are trimmed on read only; the setter stores the text as given.
				return StringUtil.RTrim( sdt.gxTpr_Empchaveparceiro);

			}

			set {
				sdt.gxTpr_Empchaveparceiro = value;
			}
		}

		[DataMember(Name="EmpSucStatus", Order=4)]
		public short gxTpr_Empsucstatus
		{
			get { 
				return sdt.gxTpr_Empsucstatus;

			}
			set { 
				sdt.gxTpr_Empsucstatus = value;
			}
		}

		[DataMember(Name="EmpStatusLicenca", Order=5)]
		public short gxTpr_Empstatuslicenca
		{
			get { 
				return sdt.gxTpr_Empstatuslicenca;

			}
			set { 
				sdt.gxTpr_Empstatuslicenca = value;
			}
		}

		[DataMember(Name="SiglaModComercial", Order=6)]
		public  string gxTpr_Siglamodcomercial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Siglamodcomercial);

			}

			set {
				sdt.gxTpr_Siglamodcomercial = value;
			}
		}


		#endregion

		public SdtSDTDadosAntigos_SDTDadosAntigosItem sdt
		{
			get { 
				// Typed view of the base class's Sdt slot; the cast assumes the slot holds this
				// record type.
				return (SdtSDTDadosAntigos_SDTDadosAntigosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization skips constructors, so this creates the record before
			// members are set; it uses the parameterless constructor, so EmpSucStatus starts at 0
			// unless the payload carries a value.
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosAntigos_SDTDadosAntigosItem() ;
			}
		}
	}
	#endregion
}
