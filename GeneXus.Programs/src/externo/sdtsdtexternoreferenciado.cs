/*
 * Holds one referenced-document record: model, authorization key, ECF number, series, an integer
 * NotaOuCOO, an emission date, and issuer UF and CNPJ text. It follows the same pattern as the
 * receipt type. Typed properties call SetDirty, the date has a nullable string twin for XML, and
 * ToJSON writes every field in a fixed order with the date built by hand as yyyy-MM-dd. There is
 * no nested collection and no REST wrapper here.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Application;
using System.Runtime.Remoting.Messaging;
using GeneXus.DataAccess;
using System.Xml.XPath;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.XML;
namespace GeneXus.Programs.externo
{
	/// <summary>
	/// XML and SOAP element names come from these attributes; only DataEmissao has a separate
	/// string twin for serialization.
	/// </summary>
	[XmlRoot(ElementName="Ext_Referenciado")]
	[XmlType(TypeName="Ext_Referenciado" , Namespace="TotaliPoS" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTExternoReferenciado : GxUserType
	{
		/// <summary>
		/// Sets the six string fields to empty and skips initialize. NotaOuCOO therefore starts at
		/// 0, DataEmissao at DateTime.MinValue, and the scratch date fields stay null until ToJSON
		/// assigns them.
		/// </summary>
		public SdtSDTExternoReferenciado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExternoReferenciado_Modelo = "";

			gxTv_SdtSDTExternoReferenciado_Chaveautorizacao = "";

			gxTv_SdtSDTExternoReferenciado_Numeroecf = "";

			gxTv_SdtSDTExternoReferenciado_Serie = "";

			gxTv_SdtSDTExternoReferenciado_Emitenteuf = "";

			gxTv_SdtSDTExternoReferenciado_Emitentecnpj = "";

		}

		/// <summary>
		/// Stores the context and then runs initialize, which also clears the scratch fields.
		/// </summary>
		public SdtSDTExternoReferenciado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static table shared by all instances and created on first call; this class adds no
		/// entries, so every lookup returns null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)(mapper[value]) ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Writes all eight members every time, with no null or empty checks, so empty strings, 0
		/// and an unset date are still emitted.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Modelo", gxTpr_Modelo, false);

			AddObjectProperty("ChaveAutorizacao", gxTpr_Chaveautorizacao, false);

			AddObjectProperty("NumeroECF", gxTpr_Numeroecf, false);

			AddObjectProperty("Serie", gxTpr_Serie, false);

			AddObjectProperty("NotaOuCOO", gxTpr_Notaoucoo, false);

			// Pads each date part with zeros taken from "0000" or "00"; a month of 3 (length 1)
			// takes one zero and becomes "03". An unset date is formatted anyway, unlike the XML
			// twin, which returns null for it.
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Dataemissao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Dataemissao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Dataemissao)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DataEmissao", sDateCnv, false);

			AddObjectProperty("EmitenteUF", gxTpr_Emitenteuf, false);

			AddObjectProperty("EmitenteCNPJ", gxTpr_Emitentecnpj, false);
		}

		[  SoapElement( ElementName = "Modelo" )]
		[  XmlElement( ElementName = "Modelo"   )]
		public string gxTpr_Modelo
		{
			get {
				return gxTv_SdtSDTExternoReferenciado_Modelo ;
			}

			set {
				gxTv_SdtSDTExternoReferenciado_Modelo = (string)(value);
				SetDirty("Modelo");
			}

		}

		[  SoapElement( ElementName = "ChaveAutorizacao" )]
		[  XmlElement( ElementName = "ChaveAutorizacao"   )]
		public string gxTpr_Chaveautorizacao
		{
			get {
				return gxTv_SdtSDTExternoReferenciado_Chaveautorizacao ;
			}

			set {
				gxTv_SdtSDTExternoReferenciado_Chaveautorizacao = (string)(value);
				SetDirty("Chaveautorizacao");
			}

		}

		[  SoapElement( ElementName = "NumeroECF" )]
		[  XmlElement( ElementName = "NumeroECF"   )]
		public string gxTpr_Numeroecf
		{
			get {
				return gxTv_SdtSDTExternoReferenciado_Numeroecf ;
			}

			set {
				gxTv_SdtSDTExternoReferenciado_Numeroecf = (string)(value);
				SetDirty("Numeroecf");
			}

		}

		[  SoapElement( ElementName = "Serie" )]
		[  XmlElement( ElementName = "Serie"   )]
		public string gxTpr_Serie
		{
			get {
				return gxTv_SdtSDTExternoReferenciado_Serie ;
			}

			set {
				gxTv_SdtSDTExternoReferenciado_Serie = (string)(value);
				SetDirty("Serie");
			}

		}

		/// <summary>
		/// The cast is redundant for an int value; any whole number is stored unchanged.
		/// </summary>
		[  SoapElement( ElementName = "NotaOuCOO" )]
		[  XmlElement( ElementName = "NotaOuCOO"   )]
		public int gxTpr_Notaoucoo
		{
			get {
				return gxTv_SdtSDTExternoReferenciado_Notaoucoo ;
			}

			set {
				gxTv_SdtSDTExternoReferenciado_Notaoucoo = (int)(value);
				SetDirty("Notaoucoo");
			}

		}

		/// <summary>
		/// Serialized form of the date: DateTime.MinValue is written as a nil element. The setter
		/// parses with CToD2 and skips SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "DataEmissao" )]
		[  XmlElement( ElementName = "DataEmissao"   , IsNullable=true)]
		public string gxTpr_Dataemissao_Nullable
		{
			get {
				if ( gxTv_SdtSDTExternoReferenciado_Dataemissao == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTExternoReferenciado_Dataemissao).value ;
			}
			set {
				gxTv_SdtSDTExternoReferenciado_Dataemissao = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed date hidden from XML and SOAP; only this setter marks DataEmissao dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Dataemissao
		{
			get {
				return gxTv_SdtSDTExternoReferenciado_Dataemissao ;
			}
			set {
				gxTv_SdtSDTExternoReferenciado_Dataemissao = value;
				SetDirty("Dataemissao");
			}
		}

		[  SoapElement( ElementName = "EmitenteUF" )]
		[  XmlElement( ElementName = "EmitenteUF"   )]
		public string gxTpr_Emitenteuf
		{
			get {
				return gxTv_SdtSDTExternoReferenciado_Emitenteuf ;
			}
			set {
				gxTv_SdtSDTExternoReferenciado_Emitenteuf = (string)(value);
				SetDirty("Emitenteuf");
			}
		}

		[  SoapElement( ElementName = "EmitenteCNPJ" )]
		[  XmlElement( ElementName = "EmitenteCNPJ"   )]
		public string gxTpr_Emitentecnpj
		{
			get {
				return gxTv_SdtSDTExternoReferenciado_Emitentecnpj ;
			}
			set {
				gxTv_SdtSDTExternoReferenciado_Emitentecnpj = (string)(value);
				SetDirty("Emitentecnpj");
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Clears the string fields and scratch fields; NotaOuCOO and DataEmissao keep their
		/// defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTExternoReferenciado_Modelo = "";

			gxTv_SdtSDTExternoReferenciado_Chaveautorizacao = "";

			gxTv_SdtSDTExternoReferenciado_Numeroecf = "";

			gxTv_SdtSDTExternoReferenciado_Serie = "";

			gxTv_SdtSDTExternoReferenciado_Emitenteuf = "";

			gxTv_SdtSDTExternoReferenciado_Emitentecnpj = "";

			sDateCnv = "";
			sNumToPad = "";
		}


		/// <summary>
		/// Scratch fields used only by the date formatting in ToJSON.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
	    protected string gxTv_SdtSDTExternoReferenciado_Modelo;

		protected string gxTv_SdtSDTExternoReferenciado_Chaveautorizacao;

		protected string gxTv_SdtSDTExternoReferenciado_Numeroecf;

		protected string gxTv_SdtSDTExternoReferenciado_Serie;

		protected int gxTv_SdtSDTExternoReferenciado_Notaoucoo;

		protected DateTime gxTv_SdtSDTExternoReferenciado_Dataemissao;

		protected string gxTv_SdtSDTExternoReferenciado_Emitenteuf;

		protected string gxTv_SdtSDTExternoReferenciado_Emitentecnpj;

		private static System.Collections.Hashtable mapper;
	}
}
