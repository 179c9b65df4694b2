/*
 * A serializable record of four values (an integer, a string and two decimals) that the GeneXus
 * runtime can read from and write to XML and JSON through its GxUserType base. readxml fills the
 * fields from child elements matched by local name, writexml emits them in a fixed order under a
 * default element name and namespace, and ToJSON adds them as object properties. The property
 * accessors read and write the same fields, and the SetNull methods reset a field to zero or empty
 * text. Both constructors call initialize, so the string fields start empty rather than null.
 */
namespace GeneXus.Programs {
    using System;
    using GeneXus.Application;
    using System.Reflection;
    using GeneXus.Utils;
    using GeneXus.XML;
    [Serializable]
    public class SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem : GxUserType
    {
        /// <summary>
        /// The parameterless constructor leaves context unset, so readxml has no context to append
        /// an error message to; use the IGxContext overload when parsing input that may hold
        /// unknown elements.
        /// </summary>
        public SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem( )
        {
            constructorCallingAssembly = Assembly.GetCallingAssembly();
            /* Constructor for serialization */
            initialize();
        }

        /// <summary>
        /// Stores the context whose sSOAPErrMsg readxml appends to when it meets an element it does
        /// not recognise.
        /// </summary>
        public SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem(IGxContext context)
        {
            this.context = context;	
            constructorCallingAssembly = Assembly.GetCallingAssembly();
            initialize();
        }

        /// <summary>
        /// Returns a positive value on success. It returns a negative value when an element is not
        /// recognised; that value is minus the loop pass in which it happened, so an unknown
        /// element in the first pass gives -1.
        /// </summary>
        public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
        {
            short GXSoapError=1;
            // Remembers the enclosing element name so the loop can stop when its end tag comes
            // round again.
            sTagName = oReader.Name;
            // When the reader reports the element as simple, nothing is read, the fields keep
            // their values, and 1 is returned.
            if ( oReader.IsSimple == 0 )
            {
                GXSoapError = oReader.Read();
                nOutParmCount = 0;
                // Continues until the enclosing tag's name shows up again on a node whose type is
                // not 1, or until a read or a recognition error makes GXSoapError zero or
                // negative.
                while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
                {
                    // The four checks are separate ifs, not else-ifs, so after one match advances
                    // the reader the next check can consume the following element in the same
                    // pass, but only if the elements appear in this declared order.
                    readOk = 0;
                    if ( StringUtil.StrCmp2(oReader.LocalName, "TipoInmueble") )
                    {
                        // Values are parsed with "." as the decimal separator and then cast to
                        // int, so "3.0" yields 3.
                        gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Tipoinmueble = (int)(NumberUtil.Val( oReader.Value, "."));
                        // This tests the result of the previous Read, not the value just parsed; a
                        // value that fails to parse is not reported here.
                        if ( GXSoapError > 0 )
                        {
                           readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if ( StringUtil.StrCmp2(oReader.LocalName, "EstructuraEdoConservacion") )
                    {
                        // The string is taken as given, without trimming; writexml trims trailing
                        // spaces when it writes the value back.
                        gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Estructuraedoconservacion = oReader.Value;
                        if ( GXSoapError > 0 )
                        {
                           readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if ( StringUtil.StrCmp2(oReader.LocalName, "AreaPredioPrincipal") )
                    {
                        gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Areapredioprincipal = NumberUtil.Val( oReader.Value, ".");
                        if ( GXSoapError > 0 )
                        {
                           readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    if ( StringUtil.StrCmp2(oReader.LocalName, "AreaAcumulada") )
                    {
                        gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Areaacumulada = NumberUtil.Val( oReader.Value, ".");
                        if ( GXSoapError > 0 )
                        {
                           readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                    }
                    // Counts loop passes, not fields read; the count becomes the magnitude of the
                    // error code.
                    nOutParmCount = (short)(nOutParmCount+1);
                    if ( readOk == 0 )
                    {
                       context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine( ) ;
                       // Making the code negative ends the loop at once, so later elements in the
                       // same parent are left unread.
                       GXSoapError = (short)(nOutParmCount*-1);
                    }
                }
            }
            return GXSoapError ;
        }

        /// <summary>
        /// An empty or blank sName or sNameSpace falls back to the defaults below, so callers may
        /// pass "" to get the standard element.
        /// </summary>
        public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
        {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
            {
                sName = "AcumulaAreaConstruccion.AcumulaAreaConstruccionItem";
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
            {
                sNameSpace = "Galvelix_23";
            }
            oWriter.WriteStartElement(sName);
            // A namespace prefixed with "[*:nosend]" is sent without an xmlns attribute; the
            // ten-character marker is stripped and the remainder is used only for the comparisons
            // below. For example, "[*:nosend]Galvelix_23" becomes "Galvelix_23" and no child gets
            // an xmlns either.
            if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
            {
               sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
            }
            else
            {
               oWriter.WriteAttribute("xmlns", sNameSpace);
            }
            // Written as a whole number: formatted to width 8 with no decimals, then the padding
            // is trimmed.
            oWriter.WriteElement("TipoInmueble", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Tipoinmueble), 8, 0)));
            // Each child gets an explicit xmlns only when the effective parent namespace differs
            // from "Galvelix_23", so the children always resolve to that namespace.
            if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!=0)
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            oWriter.WriteElement("EstructuraEdoConservacion", StringUtil.RTrim( gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Estructuraedoconservacion));
            if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!=0)
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            // Each decimal is formatted with two decimals at width 16 and trimmed, so 12.5 is
            // written as "12.50".
            oWriter.WriteElement("AreaPredioPrincipal", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Areapredioprincipal, 16, 2)));
            if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!=0)
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            oWriter.WriteElement("AreaAcumulada", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Areaacumulada, 16, 2)));
            if (StringUtil.StrCmp(sNameSpace, "Galvelix_23")!=0)
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            oWriter.WriteEndElement();
        }

        /// <summary>
        /// Unlike writexml, the integer and the string are added as raw values, while the two
        /// decimals are added as left-trimmed two-decimal text, so JSON consumers receive "12.50"
        /// as a string, not a number.
        /// </summary>
        public override void ToJSON( )
        {
            AddObjectProperty("TipoInmueble", gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Tipoinmueble);
            AddObjectProperty("EstructuraEdoConservacion", gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Estructuraedoconservacion);
            AddObjectProperty("AreaPredioPrincipal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Areapredioprincipal, 16, 2)));
            AddObjectProperty("AreaAcumulada", StringUtil.LTrim( StringUtil.Str( gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Areaacumulada, 16, 2)));
            return;
        }

        #region Properties

        public int gxTpr_Tipoinmueble
        {
            get { 
               return gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Tipoinmueble; 
            }
            set { 
               gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Tipoinmueble = value;
            }
        }

        /// <summary>
        /// Each SetNull resets its field to its type's default (0 or ""), and the matching IsNull
        /// always returns false, so an unset value cannot be told apart from a real zero or an
        /// empty string.
        /// </summary>
        public void gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Tipoinmueble_SetNull()
        {
            gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Tipoinmueble = 0;
            return  ;
        }

        public bool gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Tipoinmueble_IsNull()
        {
            return false ;
        }
        public string gxTpr_Estructuraedoconservacion
        {
            get { 
               return gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Estructuraedoconservacion; 
            }
            set { 
               gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Estructuraedoconservacion = value;
            }
        }

        public void gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Estructuraedoconservacion_SetNull()
        {
            gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Estructuraedoconservacion = "";
            return  ;
        }

        public bool gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Estructuraedoconservacion_IsNull()
        {
            return false ;
        }
        public decimal gxTpr_Areapredioprincipal
        {
            get { 
               return gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Areapredioprincipal; 
            }
            set { 
               gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Areapredioprincipal = value;
            }
        }

        public void gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Areapredioprincipal_SetNull()
        {
            gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Areapredioprincipal = 0;
            return  ;
        }

        public bool gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Areapredioprincipal_IsNull()
        {
            return false ;
        }
        public decimal gxTpr_Areaacumulada
        {
            get { 
               return gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Areaacumulada; 
            }
            set { 
               gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Areaacumulada = value;
            }
        }

        public void gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Areaacumulada_SetNull()
        {
            gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Areaacumulada = 0;
            return  ;
        }

        public bool gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Areaacumulada_IsNull()
        {
            return false ;
        }


        #endregion

        #region Initialization

        /// <summary>
        /// Called by both constructors; only the string fields need setting, since the numeric
        /// fields already default to zero.
        /// </summary>
        public void initialize( )
        {
            gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Estructuraedoconservacion = "";
            sTagName = "";
            return  ;
        }



        #endregion

        #region Declaration

        /// <summary>
        /// readOk and nOutParmCount are reset at the start of each readxml loop and are meaningful
        /// only during that call.
        /// </summary>
        protected short readOk;
        protected short nOutParmCount;
        protected int gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Tipoinmueble;
        protected decimal gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Areapredioprincipal;
        protected decimal gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Areaacumulada;
        protected string gxTv_SdtAcumulaAreaConstruccion_AcumulaAreaConstruccionItem_Estructuraedoconservacion;
        protected string sTagName;
        /// <summary>
        /// Both constructors record the assembly that called them here, before calling initialize.
        /// </summary>
        protected Assembly constructorCallingAssembly;
        protected IGxContext context;
        #endregion
    }
}
