/*
 * Exposes a SdtSDTExternoRecargaTelefone to REST clients as the Ext_RecargaTelefone data contract,
 * forwarding each member to the wrapped object. Valor is exchanged as a two-decimal string. On the
 * way out the TEFs collection is wrapped in its own REST interface, and on the way in it is
 * unwrapped. checkSdt supplies a wrapped object before deserialization sets any member.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.ServiceModel;
using GeneXus.Programs.externo;
namespace GeneXus.Programs.externo
{
	[DataContract(Name = @"Ext_RecargaTelefone", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTExternoRecargaTelefone_RESTInterface : GxGenericCollectionItem<SdtSDTExternoRecargaTelefone>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTExternoRecargaTelefone_RESTInterface( ): base()
		{	
		}

		public SdtSDTExternoRecargaTelefone_RESTInterface( SdtSDTExternoRecargaTelefone psdt ): base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember( Name = "Operadora" , Order = 0 )]
		public  string gxTpr_Operadora
		{
			get { 
				return sdt.gxTpr_Operadora;

			}
			set { 
				 sdt.gxTpr_Operadora = value;
			}
		}
		[DataMember( Name = "DDD" , Order = 1 )]
		public  string gxTpr_Ddd
		{
			get { 
				return sdt.gxTpr_Ddd;

			}
			set { 
				 sdt.gxTpr_Ddd = value;
			}
		}
		[DataMember( Name = "Telefone" , Order = 2 )]
		public  string gxTpr_Telefone
		{
			get { 
				return sdt.gxTpr_Telefone;

			}
			set { 
				 sdt.gxTpr_Telefone = value;
			}
		}
		[DataMember( Name = "Correspondente" , Order = 3 )]
		public  string gxTpr_Correspondente
		{
			get { 
				return sdt.gxTpr_Correspondente;

			}
			set { 
				 sdt.gxTpr_Correspondente = value;
			}
		}
		/// <summary>
		/// Written like the other amounts, so 25 reads as "25.00". Incoming text is parsed with "."
		/// as the decimal separator and stored through the typed setter, which marks Valor dirty.
		/// </summary>
		[DataMember( Name = "Valor" , Order = 4 )]
		public  String gxTpr_Valor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2));

			}
			set { 
				 sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// When the collection is absent the getter returns null, and EmitDefaultValue false then
		/// leaves TEFs out of the output. Each read builds a new wrapper.
		/// </summary>
		[DataMember( Name = "TEFs" , Order = 5, EmitDefaultValue = false )]
		public GeneXus.Programs.externo.SdtSDTExternoTEFs_RESTInterface gxTpr_Tefs
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Tefs_Json()) return new GeneXus.Programs.externo.SdtSDTExternoTEFs_RESTInterface(sdt.gxTpr_Tefs);  return null;
			}

			// If the client sends TEFs as JSON null, value is null and it is ignored.
			set {
				// Stores the object held by the incoming interface, replacing any existing
				// collection.
				if ( value != null ) sdt.gxTpr_Tefs = value.sdt;
			}
		}

		[DataMember( Name = "AssinaturaOk" , Order = 6 )]
		public  bool gxTpr_Assinaturaok
		{
			get { 
				return sdt.gxTpr_Assinaturaok;

			}
			set { 
				 sdt.gxTpr_Assinaturaok = value;
			}
		}
		#endregion


		public SdtSDTExternoRecargaTelefone sdt
		{
			get { 
				return (SdtSDTExternoRecargaTelefone)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because data-contract deserialization skips constructors, which would leave the
		/// wrapped object null when the first setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTExternoRecargaTelefone() ;
			}
		}
	}
}
