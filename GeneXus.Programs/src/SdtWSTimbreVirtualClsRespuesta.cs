/*
 * Holds a web service reply made of an integer flag and a message, and converts it to and from XML
 * and JSON. readxml accepts only the two known children, and only as non-attribute nodes in the
 * service namespace. writexml emits them in the same order with the same namespace handling as the
 * other user types.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Reflection;

namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable user type. Correcto defaults to 0, and Mensaje starts empty in both
	/// constructors.
	/// </summary>
	[Serializable]
	public class SdtWSTimbreVirtualClsRespuesta : GxUserType
	{
		public SdtWSTimbreVirtualClsRespuesta( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			gxTv_SdtWSTimbreVirtualClsRespuesta_Mensaje = "";
			sTagName = "";
		}

		public SdtWSTimbreVirtualClsRespuesta(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			gxTv_SdtWSTimbreVirtualClsRespuesta_Mensaje = "";
			sTagName = "";
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) )
				{
					readOk = 0;
					// Beyond the name, the node must not be an attribute (NodeType 2) and must sit
					// in the default service namespace. An element of the right name in any other
					// namespace counts as unrecognised.
					if ( StringUtil.StrCmp2(oReader.LocalName, "correcto") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://tempuri.org/") == 0 ) )
					{
						gxTv_SdtWSTimbreVirtualClsRespuesta_Correcto = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mensaje") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://tempuri.org/") == 0 ) )
					{
						gxTv_SdtWSTimbreVirtualClsRespuesta_Mensaje = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						// Example: an unexpected first child gives nOutParmCount 1, so the method
						// returns -1 and adds a line to the context's error message.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									string sName ,
									string sNameSpace )
		{
			// Blank name or namespace falls back to ClsRespuesta and the service namespace. The
			// nosend prefix is handled as in the other types.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ClsRespuesta";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://tempuri.org/";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str uses width 9 with no decimals before trimming, so -5 is written as "-5".
			oWriter.WriteElement("correcto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWSTimbreVirtualClsRespuesta_Correcto), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "http://tempuri.org/") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			}
			oWriter.WriteElement("Mensaje", StringUtil.RTrim( gxTv_SdtWSTimbreVirtualClsRespuesta_Mensaje));
			if ( StringUtil.StrCmp(sNameSpace, "http://tempuri.org/") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://tempuri.org/");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			AddObjectProperty("correcto", gxTv_SdtWSTimbreVirtualClsRespuesta_Correcto);

			AddObjectProperty("Mensaje", gxTv_SdtWSTimbreVirtualClsRespuesta_Mensaje);
			return;
		}

		public int gxTpr_Correcto
		{
			get {
				return gxTv_SdtWSTimbreVirtualClsRespuesta_Correcto; 
			}
			set {
				gxTv_SdtWSTimbreVirtualClsRespuesta_Correcto = value; 
			}
		}

		public void gxTv_SdtWSTimbreVirtualClsRespuesta_Correcto_SetNull()
		{
			gxTv_SdtWSTimbreVirtualClsRespuesta_Correcto = 0;
			return  ;
		}

		public bool gxTv_SdtWSTimbreVirtualClsRespuesta_Correcto_IsNull()
		{
			return false ;
		}

		public string gxTpr_Mensaje
		{
			get {
				return gxTv_SdtWSTimbreVirtualClsRespuesta_Mensaje; 
			}
			set {
				gxTv_SdtWSTimbreVirtualClsRespuesta_Mensaje = value; 
			}
		}

		public void gxTv_SdtWSTimbreVirtualClsRespuesta_Mensaje_SetNull()
		{
			gxTv_SdtWSTimbreVirtualClsRespuesta_Mensaje = "";
			return  ;
		}

		public bool gxTv_SdtWSTimbreVirtualClsRespuesta_Mensaje_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Clears Mensaje and sTagName but leaves Correcto at its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWSTimbreVirtualClsRespuesta_Mensaje = "";
			sTagName = "";
			return  ;
		}



		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Integer reply flag, filled by parsing the correcto element's text with "." as the
		/// separator.
		/// </summary>
		protected int gxTv_SdtWSTimbreVirtualClsRespuesta_Correcto;
		protected string gxTv_SdtWSTimbreVirtualClsRespuesta_Mensaje;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		protected IGxContext context;
	}
}
