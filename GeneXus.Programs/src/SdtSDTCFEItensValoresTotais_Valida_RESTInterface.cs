/*
 * Wraps a Valida data object for DataContract REST serialization. The string member forwards
 * directly to the data object. Totais and RetPerc are wrapped in their own REST interface types on
 * read and unwrapped into the data object on write.
 */
using GeneXus.Programs;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTCFEItensValoresTotais.Valida", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTCFEItensValoresTotais_Valida_RESTInterface : GxGenericCollectionItem<SdtSDTCFEItensValoresTotais_Valida>, IRequiresSessionState
	{
		public SdtSDTCFEItensValoresTotais_Valida_RESTInterface(  ) : base()
		{	
		}

		public SdtSDTCFEItensValoresTotais_Valida_RESTInterface( SdtSDTCFEItensValoresTotais_Valida psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "EmpValidarDadosV15", Order = 0)]
		public String gxTpr_Empvalidardadosv15
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Empvalidardadosv15);
			}

			set {
				sdt.gxTpr_Empvalidardadosv15 = value;
			}
		}

		/// <summary>
		/// Returns null when ShouldSerializegxTpr_Totais_Json is false, and EmitDefaultValue=false
		/// then drops the member from the output.
		/// </summary>
		[DataMember(Name = "Totais", Order = 1 , EmitDefaultValue=false)]
		public SdtSDTCFEItensValoresTotais_Valida_Totais_RESTInterface gxTpr_Totais
		{
			get {
				if (sdt.ShouldSerializegxTpr_Totais_Json())
					return new SdtSDTCFEItensValoresTotais_Valida_Totais_RESTInterface(sdt.gxTpr_Totais);
				return null;
			}

			set {
				// Stores the data object held by the incoming wrapper, not the wrapper itself.
				sdt.gxTpr_Totais = value.sdt;
			}
		}

		/// <summary>
		/// Returns null for a missing or empty collection, so a RetPerc with zero items is omitted
		/// entirely.
		/// </summary>
		[DataMember(Name = "RetPerc", Order = 2 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCFEItensValoresTotais_Valida_RetPercItem_RESTInterface> gxTpr_Retperc
		{
			get {
				if (sdt.ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTCFEItensValoresTotais_Valida_RetPercItem_RESTInterface>(sdt.gxTpr_Retperc);
				return null;
			}

			set {
				// Loads the items into sdt.gxTpr_Retperc, whose getter creates the collection
				// first if it is null.
				value.LoadCollection(sdt.gxTpr_Retperc);
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base Sdt; the cast expects a Valida.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_Valida sdt
		{
			get { 
				return (SdtSDTCFEItensValoresTotais_Valida)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this creates the data object before
		/// any member setter runs. It uses the parameterless constructor, which leaves
		/// EmpValidarDadosV15 as "".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEItensValoresTotais_Valida() ;
			}
		}
	}
}
