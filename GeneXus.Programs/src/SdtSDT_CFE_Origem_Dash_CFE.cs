/*
 * Holds one count per CFE origin, as a pair of short values, in a GeneXus user type with XML/SOAP
 * elements, JSON output through ToJSON and a DataContract REST view. Unlike the dashboard row
 * type, neither field has a null flag or a ShouldSerialize method, so neither element's output
 * depends on whether the field was set, and an unset field reads as 0. The parameterless
 * constructor and initialize assign nothing, leaving both values at 0. Each property setter
 * records the change with SetDirty, and the REST wrapper forwards reads and writes to the wrapped
 * item.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "CFE")]
	[XmlType(TypeName = "CFE", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_CFE_Origem_Dash_CFE : GxUserType
	{
		static Hashtable mapper;
		/// <summary>
		/// JSON paths mappings. This method is part of the GxUserType Interface.
		/// </summary>
		/// <param name="value">The JSON path to resolve.</param>
		/// <returns>The property name it is mapped to.</returns>
		public override string JsonMap( string value )
		{
			// Created lazily and never given entries here, so each lookup returns null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Leaves both shorts at 0, the default for the type.
		/// </summary>
		public SdtSDT_CFE_Origem_Dash_CFE( )
		{
		}

		public SdtSDT_CFE_Origem_Dash_CFE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Both values are written unconditionally, including 0.
			AddObjectProperty("CFEOrigem", gxTpr_Cfeorigem, false);
			AddObjectProperty("QtdCFEs", gxTpr_Qtdcfes, false);
			return;
		}
		#endregion

		#region Properties


		[XmlElement(ElementName = "CFEOrigem")]
		[SoapElement(ElementName = "CFEOrigem")]
		public short gxTpr_Cfeorigem
		{
			get { 
				return gxTv_SdtSDT_CFE_Origem_Dash_CFE_Cfeorigem; 
			}
			set { 
				gxTv_SdtSDT_CFE_Origem_Dash_CFE_Cfeorigem = value;
				SetDirty("Cfeorigem");
			}
		}

		[XmlElement(ElementName = "QtdCFEs")]
		[SoapElement(ElementName = "QtdCFEs")]
		public short gxTpr_Qtdcfes
		{
			get { 
				return gxTv_SdtSDT_CFE_Origem_Dash_CFE_Qtdcfes; 
			}
			set { 
				gxTv_SdtSDT_CFE_Origem_Dash_CFE_Qtdcfes = value;
				SetDirty("Qtdcfes");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps; }
			set{ _typeProps = value; }
		}

		public void initialize()
		{


			return  ;
		}



		#region Declaration

		protected short gxTv_SdtSDT_CFE_Origem_Dash_CFE_Cfeorigem ;
		protected short gxTv_SdtSDT_CFE_Origem_Dash_CFE_Qtdcfes ;
		#endregion

	}
	#region Rest interface
	/// <summary>
	/// REST view in which both shorts pass through unchanged, with no string conversion like the
	/// one the dashboard row applies to its longer numbers.
	/// </summary>
	[DataContract(Name = @"CFE", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_CFE_Origem_Dash_CFE_RESTInterface : GxGenericCollectionItem<SdtSDT_CFE_Origem_Dash_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_CFE_Origem_Dash_CFE_RESTInterface() : base()
		{
		}

		public SdtSDT_CFE_Origem_Dash_CFE_RESTInterface( SdtSDT_CFE_Origem_Dash_CFE psdt	) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "CFEOrigem", Order = 0)]
		public short gxTpr_Cfeorigem
		{
			get { 
				return sdt.gxTpr_Cfeorigem;
			}
			set { 
				sdt.gxTpr_Cfeorigem = value;
			}
		}

		[DataMember(Name = "QtdCFEs", Order = 1)]
		public short gxTpr_Qtdcfes
		{
			get { 
				return sdt.gxTpr_Qtdcfes;
			}
			set { 
				sdt.gxTpr_Qtdcfes = value;
			}
		}
		#endregion

		public SdtSDT_CFE_Origem_Dash_CFE sdt
		{
			get { 
				return (SdtSDT_CFE_Origem_Dash_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty item, without a context, when none exists before deserialization
		/// assigns members.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if (sdt == null )
			{
				sdt = new SdtSDT_CFE_Origem_Dash_CFE() ;
			}
		}
	}
	#endregion
}
