// The structured data type SdtEnvCorreo (XML/JSON name "EnvCorreo" in namespace "GenteAGv2"). No file of this repository held it;
// written from its callers: the files that read and write its properties (SdtEnvCorreo_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds a record with an integer id, a date, a subject text and a nested collection of
	/// SdtEnvCorreo_EnvCorreo1 items, as a GeneXus structured type. Both constructors run
	/// initialize, which creates the collection bound to the context. ToJSON adds all four values
	/// as object properties, and each property setter marks its field dirty. XML element names come
	/// from the attributes on the properties, because this type defines no readxml or writexml of
	/// its own.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="EnvCorreo")]
	[XmlType(TypeName="EnvCorreo", Namespace="GenteAGv2")]
	public class SdtEnvCorreo : GxUserType
	{
		public SdtEnvCorreo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtEnvCorreo( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the values under ECoId, ECoFec, ECoAsunto and EnvCorreo1, which differ in case
		/// from the names passed to SetDirty.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("ECoId", gxTv_SdtEnvCorreo_Ecoid, false);
			AddObjectProperty("ECoFec", gxTv_SdtEnvCorreo_Ecofec, false);
			AddObjectProperty("ECoAsunto", gxTv_SdtEnvCorreo_Ecoasunto, false);
			AddObjectProperty("EnvCorreo1", gxTv_SdtEnvCorreo_Envcorreo1, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="ECoId")]
		[XmlElement(ElementName="ECoId")]
		public int gxTpr_Ecoid
		{
			get {
				return gxTv_SdtEnvCorreo_Ecoid ;
			}
			set {
				gxTv_SdtEnvCorreo_Ecoid = value;
				SetDirty("Ecoid");
			}
		}

		[SoapElement(ElementName="ECoFec")]
		[XmlElement(ElementName="ECoFec")]
		public DateTime gxTpr_Ecofec
		{
			get {
				return gxTv_SdtEnvCorreo_Ecofec ;
			}
			set {
				gxTv_SdtEnvCorreo_Ecofec = value;
				SetDirty("Ecofec");
			}
		}

		[SoapElement(ElementName="ECoAsunto")]
		[XmlElement(ElementName="ECoAsunto")]
		public string gxTpr_Ecoasunto
		{
			get {
				return gxTv_SdtEnvCorreo_Ecoasunto ;
			}
			set {
				gxTv_SdtEnvCorreo_Ecoasunto = value;
				SetDirty("Ecoasunto");
			}
		}

		[SoapElement(ElementName="EnvCorreo1")]
		[XmlElement(ElementName="EnvCorreo1")]
		public GXBCLevelCollection<SdtEnvCorreo_EnvCorreo1> gxTpr_Envcorreo1
		{
			get {
				return gxTv_SdtEnvCorreo_Envcorreo1 ;
			}
			// Replaces the whole collection object rather than adding items to the existing one.
			set {
				gxTv_SdtEnvCorreo_Envcorreo1 = value;
				SetDirty("Envcorreo1");
			}
		}

		#endregion

		/// <summary>
		/// Ecoid keeps the int default of 0, and the date starts at DateTime.MinValue. The
		/// collection is built with the level name EnvCorreo.EnvCorreo1 and namespace GenteAGv2,
		/// using whatever context is set when initialize runs.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtEnvCorreo_Ecofec = DateTime.MinValue;
			gxTv_SdtEnvCorreo_Ecoasunto = "";
			gxTv_SdtEnvCorreo_Envcorreo1 = new GXBCLevelCollection<SdtEnvCorreo_EnvCorreo1>( context, "EnvCorreo.EnvCorreo1", "GenteAGv2");
			return  ;
		}

		protected int gxTv_SdtEnvCorreo_Ecoid ;
		protected DateTime gxTv_SdtEnvCorreo_Ecofec ;
		protected string gxTv_SdtEnvCorreo_Ecoasunto ;
		protected GXBCLevelCollection<SdtEnvCorreo_EnvCorreo1> gxTv_SdtEnvCorreo_Envcorreo1 ;
		protected Assembly constructorCallingAssembly ;
	}
}
