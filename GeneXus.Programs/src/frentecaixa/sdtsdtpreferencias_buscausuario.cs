/*
 * Holds two user-search switches, Desativado and TodasAsFiliais, for XML, SOAP and JSON
 * serialization. Both live in protected bools that start false. Each setter stores the value and
 * calls SetDirty with the member name, and ToJSON writes both through their getters in that order.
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
using RestSharp;
using System.Security;
using GeneXus.Http.Client;
using System.Runtime.Serialization.Json;

namespace GeneXus.Programs.frentecaixa {
	[XmlRoot(ElementName = "SDTPreferencias.BuscaUsuario")]
	[XmlType(TypeName = "SDTPreferencias.BuscaUsuario", Namespace = "MivinoPoS")]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTPreferencias_BuscaUsuario : GxUserType {
		public SdtSDTPreferencias_BuscaUsuario() {
			/* Constructor for serialization */
		}

		public SdtSDTPreferencias_BuscaUsuario(IGxContext context) {
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The static table starts empty and this class never fills it, so each lookup returns
		/// null.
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

		public override void ToJSON(bool includeState) {
			// A record that was never assigned emits false for both members.
			AddObjectProperty("Desativado", gxTpr_Desativado, false);



			AddObjectProperty("TodasAsFiliais", gxTpr_Todasasfiliais, false);



			return;
		}


		[XmlElement(ElementName = "Desativado")]
		[SoapElement(ElementName = "Desativado")]
		public bool gxTpr_Desativado {
			get {
				return gxTv_SdtSDTPreferencias_BuscaUsuario_Desativado;
			}

			set {
				gxTv_SdtSDTPreferencias_BuscaUsuario_Desativado = value;
				SetDirty("Desativado");
			}
		}



		[XmlElement(ElementName = "TodasAsFiliais")]
		[SoapElement(ElementName = "TodasAsFiliais")]
		public bool gxTpr_Todasasfiliais {
			get {
				return gxTv_SdtSDTPreferencias_BuscaUsuario_Todasasfiliais;
			}

			set {
				gxTv_SdtSDTPreferencias_BuscaUsuario_Todasasfiliais = value;
				SetDirty("Todasasfiliais");
			}
		}



		public override bool ShouldSerializeSdtJson() {
			return true;
		}




		/// <summary>
		/// Empty because both fields already default to false; the context constructor still calls
		/// it, so both construction paths end in the same state.
		/// </summary>
		public void initialize() {
			return;
		}



		protected bool gxTv_SdtSDTPreferencias_BuscaUsuario_Desativado;


		protected bool gxTv_SdtSDTPreferencias_BuscaUsuario_Todasasfiliais;







	}
}
