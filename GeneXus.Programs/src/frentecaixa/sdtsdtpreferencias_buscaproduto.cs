/*
 * Holds four product-search switches, Desativado, Balanca, ComPreco and ComEstoque, for XML, SOAP
 * and JSON serialization, and pairs them with a wrapper for data-contract REST serialization. The
 * record keeps each switch in a protected bool that defaults to false, and each setter calls
 * SetDirty with the member name. ToJSON writes the four values in declaration order. The wrapper
 * owns no state: every property reads and writes through sdt, the record held by its base class,
 * and the DataMember Order values 0 to 3 give REST payloads the same sequence.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Data.SqlClient;
using System.Runtime.Remoting;
using GeneXus.Http;
using System.Xml;
using System.IO.Compression;
using System.Runtime.Serialization;
using RestSharp;
using System.Security;
using GeneXus.Http.Client;
using System.Runtime.Serialization.Json;

namespace GeneXus.Programs.frentecaixa {
	[XmlRoot(ElementName = "SDTPreferencias.BuscaProduto")]
	[XmlType(TypeName = "SDTPreferencias.BuscaProduto", Namespace = "MivinoPoS")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTPreferencias_BuscaProduto : GxUserType {
		public SdtSDTPreferencias_BuscaProduto() {
			/* Constructor for serialization */
		}

		public SdtSDTPreferencias_BuscaProduto(IGxContext context) {
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The static table is shared by every instance and starts empty; with no entries added
		/// here, any name maps to null.
		/// </summary>
		public override string JsonMap(string value) {
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON() {
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Values are read through the getters, so a record that was never assigned emits false for
		/// all four members.
		/// </summary>
		public override void ToJSON(bool includeState) {
			AddObjectProperty("Desativado", gxTpr_Desativado, false);



			AddObjectProperty("Balanca", gxTpr_Balanca, false);



			AddObjectProperty("ComPreco", gxTpr_Compreco, false);



			AddObjectProperty("ComEstoque", gxTpr_Comestoque, false);



			return;
		}


		[XmlElement(ElementName = "Desativado")]
		[SoapElement(ElementName = "Desativado")]
		public bool gxTpr_Desativado {
			get {
				return gxTv_SdtSDTPreferencias_BuscaProduto_Desativado;
			}

			set {
				gxTv_SdtSDTPreferencias_BuscaProduto_Desativado = value;
				SetDirty("Desativado");
			}
		}



		[XmlElement(ElementName = "Balanca")]
		[SoapElement(ElementName = "Balanca")]
		public bool gxTpr_Balanca {
			get {
				return gxTv_SdtSDTPreferencias_BuscaProduto_Balanca;
			}

			set {
				gxTv_SdtSDTPreferencias_BuscaProduto_Balanca = value;
				SetDirty("Balanca");
			}
		}



		[XmlElement(ElementName = "ComPreco")]
		[SoapElement(ElementName = "ComPreco")]
		public bool gxTpr_Compreco {
			get {
				return gxTv_SdtSDTPreferencias_BuscaProduto_Compreco;
			}

			set {
				gxTv_SdtSDTPreferencias_BuscaProduto_Compreco = value;
				SetDirty("Compreco");
			}
		}



		[XmlElement(ElementName = "ComEstoque")]
		[SoapElement(ElementName = "ComEstoque")]
		public bool gxTpr_Comestoque {
			get {
				return gxTv_SdtSDTPreferencias_BuscaProduto_Comestoque;
			}

			set {
				gxTv_SdtSDTPreferencias_BuscaProduto_Comestoque = value;
				SetDirty("Comestoque");
			}
		}



		/// <summary>
		/// Always true, whatever the four values are, so the record reports itself as
		/// JSON-serializable even when every switch is false.
		/// </summary>
		public override bool ShouldSerializeSdtJson() {
			return true;
		}




		/// <summary>
		/// There is nothing to set up because bool fields already start false, so the context
		/// constructor ends in the same state as the parameterless one.
		/// </summary>
		public void initialize() {
			return;
		}



		protected bool gxTv_SdtSDTPreferencias_BuscaProduto_Desativado;


		protected bool gxTv_SdtSDTPreferencias_BuscaProduto_Balanca;


		protected bool gxTv_SdtSDTPreferencias_BuscaProduto_Compreco;


		protected bool gxTv_SdtSDTPreferencias_BuscaProduto_Comestoque;







	}

	[DataContract(Name = @"SDTPreferencias.BuscaProduto", Namespace = @"MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTPreferencias_BuscaProduto_RESTInterface : GxGenericCollectionItem<SdtSDTPreferencias_BuscaProduto>, System.Web.SessionState.IRequiresSessionState {
		public SdtSDTPreferencias_BuscaProduto_RESTInterface() : base() {
		}

		public SdtSDTPreferencias_BuscaProduto_RESTInterface(SdtSDTPreferencias_BuscaProduto psdt) : base(psdt) {
		}


		[DataMember(Name = "Desativado", Order = 0)]


		public bool gxTpr_Desativado {
			get {
				return sdt.gxTpr_Desativado;

			}

			set {
				sdt.gxTpr_Desativado = value;
			}
		}

		[DataMember(Name = "Balanca", Order = 1)]


		public bool gxTpr_Balanca {
			get {
				return sdt.gxTpr_Balanca;

			}

			set {
				sdt.gxTpr_Balanca = value;
			}
		}

		[DataMember(Name = "ComPreco", Order = 2)]


		public bool gxTpr_Compreco {
			get {
				return sdt.gxTpr_Compreco;

			}

			set {
				sdt.gxTpr_Compreco = value;
			}
		}

		[DataMember(Name = "ComEstoque", Order = 3)]


		public bool gxTpr_Comestoque {
			get {
				return sdt.gxTpr_Comestoque;

			}

			set {
				sdt.gxTpr_Comestoque = value;
			}
		}

		/// <summary>
		/// Casts the item held by the base class to the record type; each forwarding property
		/// dereferences it.
		/// </summary>
		public SdtSDTPreferencias_BuscaProduto sdt {
			get {
				return (SdtSDTPreferencias_BuscaProduto)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so sdt is null at this point; creating
		/// an empty record here gives the member setters, which run afterwards in Order 0 to 3, an
		/// object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx) {
			if (sdt == null) {
				sdt = new SdtSDTPreferencias_BuscaProduto();
			}
		}
	}
}
