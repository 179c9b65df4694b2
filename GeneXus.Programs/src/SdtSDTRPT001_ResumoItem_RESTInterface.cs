/*
 * Exposes one SdtSDTRPT001_ResumoItem as a data contract for JSON REST payloads, with every member
 * read from and written to the wrapped item held in sdt. Short fields pass through as numbers,
 * long counters travel as trimmed decimal strings, and the three nested lists are wrapped in
 * collections of their own REST item types. On deserialization, checkSdt runs first so that the
 * setters always have a wrapped item to write into.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Security;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// <para>SDT</para>
	/// </summary>
	#pragma warning disable CS0659
	#pragma warning disable CS0661

	#region REST Interface

	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTRPT001.ResumoItem", Namespace = "") ]
	public class SdtSDTRPT001_ResumoItem_RESTInterface : GxGenericCollectionItem<SdtSDTRPT001_ResumoItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by the serializer; sdt may still be null here, which checkSdt handles before any
		/// member is assigned.
		/// </summary>
		public SdtSDTRPT001_ResumoItem_RESTInterface() : base()
		{	
		}

		public SdtSDTRPT001_ResumoItem_RESTInterface( SdtSDTRPT001_ResumoItem psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// Short fields are written as JSON numbers unchanged, so no text conversion is needed in
		/// either direction.
		/// </summary>
		[DataMember( Name = "ResTipCFE", Order = 0 )]
		public short gxTpr_Restipcfe
		{
			get {
				return sdt.gxTpr_Restipcfe ;
			}

			set {
				sdt.gxTpr_Restipcfe = (short)(value);
			}
		}

		/// <summary>
		/// Long counters go out as text: Str formats to width 10 with 0 decimals and LTrim drops
		/// the left padding, so 42 becomes "42". The setter parses with "." as the decimal
		/// separator and casts to long, which truncates, so "17" becomes 17.
		/// </summary>
		[DataMember( Name = "ResCantDocsUtil", Order = 1 )]
		public string gxTpr_Rescantdocsutil
		{
			get {
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsutil), 10, 0));
			}

			set {
				sdt.gxTpr_Rescantdocsutil = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Same string round trip as ResCantDocsUtil.
		/// </summary>
		[DataMember( Name = "ResCantDocsMay_topeUI", Order = 2 )]
		public string gxTpr_Rescantdocsmay_topeui
		{
			get {
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsmay_topeui), 10, 0));
			}

			set {
				sdt.gxTpr_Rescantdocsmay_topeui = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ResCantDocsAnulados", Order = 3 )]
		public string gxTpr_Rescantdocsanulados
		{
			get {
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsanulados), 10, 0));
			}

			set {
				sdt.gxTpr_Rescantdocsanulados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ResCantDocsEmi", Order = 4 )]
		public string gxTpr_Rescantdocsemi
		{
			get {
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rescantdocsemi), 10, 0));
			}

			set {
				sdt.gxTpr_Rescantdocsemi = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ResXmlOrden", Order = 5 )]
		public short gxTpr_Resxmlorden
		{
			get {
				return sdt.gxTpr_Resxmlorden ;
			}

			set {
				sdt.gxTpr_Resxmlorden = (short)(value);
			}
		}

		/// <summary>
		/// Each get builds a new wrapper over the live list, or returns null when the item reports
		/// nothing to serialize; because EmitDefaultValue is false, that null leaves Totais out of
		/// the output entirely.
		/// </summary>
		[DataMember( Name = "Totais", Order = 6, EmitDefaultValue=false )]


		public GxGenericCollection<SdtSDTRPT001_ResumoItem_TotaisItem_RESTInterface> gxTpr_Totais
		{
			get {
				if (sdt.ShouldSerializegxTpr_Totais_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTRPT001_ResumoItem_TotaisItem_RESTInterface>(sdt.gxTpr_Totais) ;
				else
					return null ;
			}

			// Ignores a null value. Items load into the collection that sdt.gxTpr_Totais
			// creates on demand, so the wrapped item never needs a list assigned first.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Totais);
			}
		}

		/// <summary>
		/// Built and omitted in the same way as Totais.
		/// </summary>
		[DataMember( Name = "Utilizados", Order = 7, EmitDefaultValue=false )]


		public GxGenericCollection<SdtSDTRPT001_ResumoItem_UtilizadosItem_RESTInterface> gxTpr_Utilizados
		{
			get {
				if (sdt.ShouldSerializegxTpr_Utilizados_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTRPT001_ResumoItem_UtilizadosItem_RESTInterface>(sdt.gxTpr_Utilizados) ;
				else
					return null ;
			}

			// Same rule as Totais: a null value is ignored, and items go into the collection the
			// getter creates on demand.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Utilizados);
			}
		}

		/// <summary>
		/// Built and omitted in the same way as Totais.
		/// </summary>
		[DataMember( Name = "Anulados", Order = 8, EmitDefaultValue=false )]


		public GxGenericCollection<SdtSDTRPT001_ResumoItem_AnuladosItem_RESTInterface> gxTpr_Anulados
		{
			get {
				if (sdt.ShouldSerializegxTpr_Anulados_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTRPT001_ResumoItem_AnuladosItem_RESTInterface>(sdt.gxTpr_Anulados) ;
				else
					return null ;
			}

			// Same rule as Totais: a null value is ignored, and items go into the collection the
			// getter creates on demand.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Anulados);
			}
		}

		/// <summary>
		/// Same string conversion as ResCantDocsUtil, and it keeps the same width of 10 and parsing
		/// with ".".
		/// </summary>
		[DataMember( Name = "ResContUtilizados", Order = 9 )]
		public string gxTpr_Rescontutilizados
		{
			get {
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rescontutilizados), 10, 0));
			}

			set {
				sdt.gxTpr_Rescontutilizados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ResContAnulados", Order = 10 )]
		public string gxTpr_Rescontanulados
		{
			get {
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rescontanulados), 10, 0));
			}

			set {
				sdt.gxTpr_Rescontanulados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "ResContEfetivados", Order = 11 )]
		public string gxTpr_Rescontefetivados
		{
			get {
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Rescontefetivados), 10, 0));
			}

			set {
				sdt.gxTpr_Rescontefetivados = (long)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt field; every property above reads and writes through it.
		/// </summary>
		public SdtSDTRPT001_ResumoItem sdt
		{
			get { 
				return (SdtSDTRPT001_ResumoItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// be null and the first property setter would throw a NullReferenceException.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRPT001_ResumoItem() ;
			}
		}
	}
	#endregion
}
