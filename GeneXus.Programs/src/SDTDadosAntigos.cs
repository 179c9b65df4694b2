/*
 * Holds one record of seven scalar fields (two longs, three shorts, two strings) and exposes it
 * two ways. The item class serializes the fields to XML, SOAP and JSON through its own properties.
 * The REST wrapper republishes the same values as DataContract members, reading and writing
 * through a wrapped item instead of keeping its own copies. Every property setter on the item
 * stores the value and then passes the field's name to SetDirty. Starting state depends on the
 * constructor: only the context constructor calls initialize, and that is what sets EmpSucStatus
 * to 1.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTDadosAntigosItem")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName = "SDTDadosAntigosItem" , Namespace = "")]
	public class SdtSDTDadosAntigos_SDTDadosAntigosItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Numeric fields keep their CLR defaults here, so EmpSucStatus is 0 rather than the 1 that
		/// initialize gives; only the two strings are made non-null.
		/// </summary>
		public SdtSDTDadosAntigos_SDTDadosAntigosItem( )
		{
			gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empchaveparceiro = "";

			gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Siglamodcomercial = "";

		}

		/// <summary>
		/// After this constructor, EmpSucStatus is 1 and EmpModComercial is 0, because initialize
		/// runs.
		/// </summary>
		public SdtSDTDadosAntigos_SDTDadosAntigosItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this type and is created on the
		/// first JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		/// <summary>
		/// Returns the entry for the key, or null when the table has no entry for it, since casting
		/// a missing Hashtable value yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Emits the seven fields in the same order as the REST members' Order values 0 to 6,
		/// reading each through its public property.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("EmpAmbiente", gxTpr_Empambiente, false);

			AddObjectProperty("EmpModComercial", gxTpr_Empmodcomercial, false);

			AddObjectProperty("EmpChaveParceiro", gxTpr_Empchaveparceiro, false);

			AddObjectProperty("EmpSucStatus", gxTpr_Empsucstatus, false);

			AddObjectProperty("EmpStatusLicenca", gxTpr_Empstatuslicenca, false);

			AddObjectProperty("SiglaModComercial", gxTpr_Siglamodcomercial, false);

			return  ;
		}



		/// <summary>
		/// Each property below follows one pattern: the getter returns the backing field, and the
		/// setter stores the value and then calls SetDirty with the field's name. Direct field
		/// writes, such as those in initialize, skip that call.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName = "EmpCodigo" )]
		[System.Xml.Serialization.XmlElement(ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empcodigo ;
			}

			set {
				gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}



		[System.Xml.Serialization.SoapElement(ElementName = "EmpAmbiente" )]
		[System.Xml.Serialization.XmlElement(ElementName = "EmpAmbiente"   )]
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



		[System.Xml.Serialization.SoapElement(ElementName = "EmpModComercial" )]
		[System.Xml.Serialization.XmlElement(ElementName = "EmpModComercial"   )]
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



		[System.Xml.Serialization.SoapElement(ElementName = "EmpChaveParceiro" )]
		[System.Xml.Serialization.XmlElement(ElementName = "EmpChaveParceiro"   )]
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



		[System.Xml.Serialization.SoapElement(ElementName = "EmpSucStatus" )]
		[System.Xml.Serialization.XmlElement(ElementName = "EmpSucStatus"   )]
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



		[System.Xml.Serialization.SoapElement(ElementName = "EmpStatusLicenca" )]
		[System.Xml.Serialization.XmlElement(ElementName = "EmpStatusLicenca"   )]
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



		[System.Xml.Serialization.SoapElement(ElementName = "SiglaModComercial" )]
		[System.Xml.Serialization.XmlElement(ElementName = "SiglaModComercial"   )]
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




		/// <summary>
		/// Always true, whatever the field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion



		#region Declaration

		/// <summary>
		/// Backed by the static _typeProps, so a value set through any instance is seen by all
		/// instances of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
				_typeProps = value ;
			}
		}
		/// <summary>
		/// Assigns fields directly, so no SetDirty calls happen; EmpCodigo, EmpAmbiente and
		/// EmpStatusLicenca are not touched and keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empmodcomercial = 0;

			gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empchaveparceiro = "";

			init_Empsucstatus();
			gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Siglamodcomercial = "";

			return  ;
		}

		/// <summary>
		/// Gives EmpSucStatus its starting value of 1, the only non-zero default the item gets.
		/// </summary>
		private void init_Empsucstatus()
		{
			short i;
			i = 1;
			gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empsucstatus = i;
		}


		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;

		protected long gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empcodigo;
 
		protected short gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empambiente;
 
		protected long gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empmodcomercial;
 
		protected string gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empchaveparceiro;
 
		protected short gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empsucstatus;
 
		protected short gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Empstatuslicenca;
 
		protected string gxTv_SdtSDTDadosAntigos_SDTDadosAntigosItem_Siglamodcomercial;
 







		#endregion

		


	}
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTDadosAntigosItem", Namespace = "")]
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	public class SdtSDTDadosAntigos_SDTDadosAntigosItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDadosAntigos_SDTDadosAntigosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosAntigos_SDTDadosAntigosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDadosAntigos_SDTDadosAntigosItem_RESTInterface( SdtSDTDadosAntigos_SDTDadosAntigosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			// Str formats the long at width 10 with no decimals and LTrim strips the left padding,
			// so 42 becomes "42". The setter parses with "." as the decimal separator, and the
			// cast to long drops any fraction, so "12.7" stores 12.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpAmbiente", Order=1)]
		public  short gxTpr_Empambiente
		{
			get { 
				return sdt.gxTpr_Empambiente;

			}
			set { 
				 sdt.gxTpr_Empambiente = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpModComercial", Order=2)]
		public  string gxTpr_Empmodcomercial
		{
			get { 
				// Same text round trip as EmpCodigo.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empmodcomercial), 10, 0));
			}
			set { 
				sdt.gxTpr_Empmodcomercial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpChaveParceiro", Order=3)]
		public  string gxTpr_Empchaveparceiro
		{
			get { 
				// RTrim strips trailing spaces only on output; the setter stores incoming text
				// unchanged, so trailing spaces sent in stay in the item.
				return StringUtil.RTrim( sdt.gxTpr_Empchaveparceiro);

			}
			set { 
				sdt.gxTpr_Empchaveparceiro = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpSucStatus", Order=4)]
		public  short gxTpr_Empsucstatus
		{
			get { 
				return sdt.gxTpr_Empsucstatus;

			}
			set { 
				 sdt.gxTpr_Empsucstatus = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpStatusLicenca", Order=5)]
		public  short gxTpr_Empstatuslicenca
		{
			get { 
				return sdt.gxTpr_Empstatuslicenca;

			}
			set { 
				 sdt.gxTpr_Empstatuslicenca = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SiglaModComercial", Order=6)]
		public  string gxTpr_Siglamodcomercial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Siglamodcomercial);

			}
			set { 
				sdt.gxTpr_Siglamodcomercial = (string)(value);
			}
		}
		#endregion
		/// <summary>
		/// Typed view of the base class's Sdt; every REST property goes through it, so it must be
		/// non-null before any of them is used.
		/// </summary>
		public SdtSDTDadosAntigos_SDTDadosAntigosItem sdt
		{
			get { 
				return (SdtSDTDadosAntigos_SDTDadosAntigosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract fills the members, so incoming setters have an item to write
		/// into. That item comes from the parameterless constructor, so EmpSucStatus starts at 0
		/// unless the payload sets it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosAntigos_SDTDadosAntigosItem() ;
			}
		}
	}
}
