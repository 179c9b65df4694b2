/*
 * Holds two short values, TentativasMin and TentativasMax, as one record. It has XML/SOAP
 * attributes, a ToJSON method, and a data-contract REST wrapper that forwards each member to the
 * wrapped record. Both fields start at 0, and initialize does not reset them. No constructor or
 * setter compares the two values or limits their range.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.funcionalidades
{
	[XmlRoot(ElementName="SDTParametrosBloquearUsuario")]
	[XmlType(TypeName="SDTParametrosBloquearUsuario" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParametrosBloquearUsuario : GxUserType
	{
		/// <summary>
		/// Both constructors leave the fields at 0: this one through field defaults, and the
		/// context one because initialize is empty.
		/// </summary>
		public SdtSDTParametrosBloquearUsuario(  ) : base()
		{	
			/* Constructor for serialization */
		}

		public SdtSDTParametrosBloquearUsuario(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read. TentativasMin is written before TentativasMax, which matches
		/// DataMember Order 0 and 1.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TentativasMin", gxTpr_Tentativasmin, false);


			AddObjectProperty("TentativasMax", gxTpr_Tentativasmax, false);

		}
		#endregion

		#region Properties

		[SoapElement(ElementName="TentativasMin" )]
		[XmlElement(ElementName="TentativasMin"  )]
		public short gxTpr_Tentativasmin
		{
			get { 
				return gxTv_SdtSDTParametrosBloquearUsuario_Tentativasmin; 
			}
			set { 
				gxTv_SdtSDTParametrosBloquearUsuario_Tentativasmin = value;
				SetDirty("Tentativasmin");
			}
		}

		[SoapElement(ElementName="TentativasMax" )]
		[XmlElement(ElementName="TentativasMax"  )]
		public short gxTpr_Tentativasmax
		{
			get { 
				return gxTv_SdtSDTParametrosBloquearUsuario_Tentativasmax; 
			}
			set { 
				gxTv_SdtSDTParametrosBloquearUsuario_Tentativasmax = value;
				SetDirty("Tentativasmax");
			}
		}


		#endregion

		#region Help Functions
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Declaration
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Backed by a static field, so every instance sees the same type info.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {return _typeProps;}
			set {_typeProps=value;}
		}

		public void initialize( )
		{
		}

		protected short gxTv_SdtSDTParametrosBloquearUsuario_Tentativasmin;
		protected short gxTv_SdtSDTParametrosBloquearUsuario_Tentativasmax;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"SDTParametrosBloquearUsuario", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParametrosBloquearUsuario_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosBloquearUsuario>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametrosBloquearUsuario_RESTInterface( ) : base()
		{	
		}

		public SdtSDTParametrosBloquearUsuario_RESTInterface( SdtSDTParametrosBloquearUsuario psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "TentativasMin", Order = 0)]
		public  short gxTpr_Tentativasmin
		{
			get { 
				// Reads straight from the wrapped record, so a wrapper built with the
				// parameterless constructor has nothing to read until an item is assigned or
				// deserialization runs.
				return sdt.gxTpr_Tentativasmin;
			}

			set { 
				sdt.gxTpr_Tentativasmin = value;
			}
		}

		[DataMember(Name = "TentativasMax", Order = 1)]
		public  short gxTpr_Tentativasmax
		{
			get { 
				return sdt.gxTpr_Tentativasmax;
			}

			set { 
				sdt.gxTpr_Tentativasmax = value;
			}
		}


		#endregion
		public SdtSDTParametrosBloquearUsuario sdt
		{
			get { 
				return (SdtSDTParametrosBloquearUsuario)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty record before members are read, so the forwarding setters do not hit a
		/// null item.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParametrosBloquearUsuario() ;
			}
		}
	}
	#endregion
}
