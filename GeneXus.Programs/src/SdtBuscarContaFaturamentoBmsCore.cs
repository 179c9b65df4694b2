/*
 * Holds a data record with one long value and two boolean values. ToJSON writes it to JSON, and
 * the element attributes on each property write it to XML or SOAP. Each property setter stores the
 * value and then passes the property name to the base class's SetDirty, so changes should go
 * through the gxTpr_ properties rather than the protected fields. The constructor that takes a
 * context stores it and calls initialize. The parameterless constructor leaves every field at its
 * default of zero or false.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Utils;
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="BuscarContaFaturamentoBmsCore")]
	[XmlType(TypeName="BuscarContaFaturamentoBmsCore", Namespace="")]
	[Serializable]
	public class SdtBuscarContaFaturamentoBmsCore : GxUserType
	{
		static Hashtable mapper;
		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;

		/// <summary>
		/// Creates the shared map on the first call. Nothing in this class adds entries, so the
		/// cast lookup returns null for every name.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// These JSON keys keep their own casing, while SetDirty receives names such as
			// Clienteid in a different casing.
			AddObjectProperty("ClienteId", gxTpr_Clienteid, false);
			AddObjectProperty("Padrao", gxTpr_Padrao, false);
			AddObjectProperty("Ativa", gxTpr_Ativa, false);
		}

		[SoapElement(ElementName="ClienteId")]
		[XmlElement(ElementName="ClienteId")]
		public long gxTpr_Clienteid
		{
			get {
				return gxTv_SdtBuscarContaFaturamentoBmsCore_Clienteid; 
			}
			set { 
				gxTv_SdtBuscarContaFaturamentoBmsCore_Clienteid = value;
				SetDirty("Clienteid");
			}
		}



		[SoapElement(ElementName="Padrao")]
		[XmlElement(ElementName="Padrao")]
		public bool gxTpr_Padrao
		{
			get {
				return gxTv_SdtBuscarContaFaturamentoBmsCore_Padrao; 
			}
			set { 
				gxTv_SdtBuscarContaFaturamentoBmsCore_Padrao = value;
				SetDirty("Padrao");
			}
		}



		[SoapElement(ElementName="Ativa")]
		[XmlElement(ElementName="Ativa")]
		public bool gxTpr_Ativa
		{
			get {
				return gxTv_SdtBuscarContaFaturamentoBmsCore_Ativa; 
			}
			set { 
				gxTv_SdtBuscarContaFaturamentoBmsCore_Ativa = value;
				SetDirty("Ativa");
			}
		}



		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}




		#region Dirty

		#endregion
		#region GX SD Property Map Setter

		#endregion
		protected long gxTv_SdtBuscarContaFaturamentoBmsCore_Clienteid;
		 

		protected bool gxTv_SdtBuscarContaFaturamentoBmsCore_Padrao;
		 

		protected bool gxTv_SdtBuscarContaFaturamentoBmsCore_Ativa;
		 




		public SdtBuscarContaFaturamentoBmsCore( )
		{
			 
			return;
		}
		public SdtBuscarContaFaturamentoBmsCore(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Generic::Class

		override protected GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}
			set { _typeProps = value; }
		}

		#region Initialization

		public void initialize( )
		{
			return  ;
		}

		#endregion

		#endregion
	}
}
