/*
 * Holds the five text members of one menu entry as a GxUserType that both the XML/SOAP serializers
 * and the JSON writer can handle. Each setter stores its value and records the member name through
 * SetDirty. ToJSON writes the members in declaration order, under names that match the XmlElement
 * names. Both constructors leave every member as "", never null.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs {
[System.Serializable()]
 [System.Xml.Serialization.XmlRoot(ElementName="SdtMenuPrincipal")]
 [System.Xml.Serialization.XmlType(TypeName="SdtMenuPrincipal", Namespace="Eltarix")]
 [System.ServiceModel.XmlSerializerFormat]
public class SdtSdtMenuPrincipal : GxUserType
 {
    /// <summary>
    /// The text fields start as "" so that reads and JSON output never see null. No context is set.
    /// </summary>
    public SdtSdtMenuPrincipal( )
    {
       /* Constructor for serialization */
       gxTv_SdtSdtMenuPrincipal_Code = "";
       gxTv_SdtSdtMenuPrincipal_Title = "";
       gxTv_SdtSdtMenuPrincipal_Url = "";
       gxTv_SdtSdtMenuPrincipal_Program = "";
       gxTv_SdtSdtMenuPrincipal_Parameters = "";
    }

    /// <summary>
    /// Stores the context and lets initialize set the same empty values.
    /// </summary>
    public SdtSdtMenuPrincipal( IGxContext context )
    {
       this.context = context;
       initialize();
    }

    /// <summary>
    /// Shared static table, created on the first JsonMap call. No entries are added in this class,
    /// so every lookup returns null.
    /// </summary>
    static Hashtable mapper;
    public override string JsonMap( string value )
    {
       if (mapper == null)
       {
          mapper = new Hashtable();
       }
       return (string)mapper[value]; ;
    }

    public override void ToJSON( )
    {
       ToJSON(true) ;
    }

    /// <summary>
    /// The JSON key "URL" is upper-case, while the property and SetDirty use "Url". Renaming one
    /// does not rename the other.
    /// </summary>
    public override void ToJSON(bool includeState)
    {
       AddObjectProperty("Code", gxTpr_Code, false);

       AddObjectProperty("Title", gxTpr_Title, false);

       AddObjectProperty("URL", gxTpr_Url, false);

       AddObjectProperty("Program", gxTpr_Program, false);

       AddObjectProperty("Parameters", gxTpr_Parameters, false);
       return  ;
    }



    [SoapElement(ElementName="Code")]
    [XmlElement(ElementName="Code")]
    public string gxTpr_Code
    {
       get {
          return gxTv_SdtSdtMenuPrincipal_Code ;
       }

       set {
          gxTv_SdtSdtMenuPrincipal_Code = value;
          SetDirty("Code");
       }

    }

    [SoapElement(ElementName="Title")]
    [XmlElement(ElementName="Title")]
    public string gxTpr_Title
    {
       get {
          return gxTv_SdtSdtMenuPrincipal_Title ;
       }

       set {
          gxTv_SdtSdtMenuPrincipal_Title = value;
          SetDirty("Title");
       }

    }

    [SoapElement(ElementName="URL")]
    [XmlElement(ElementName="URL")]
    public string gxTpr_Url
    {
       get {
          return gxTv_SdtSdtMenuPrincipal_Url ;
       }

       set {
          gxTv_SdtSdtMenuPrincipal_Url = value;
          SetDirty("Url");
       }

    }

    [SoapElement(ElementName="Program")]
    [XmlElement(ElementName="Program")]
    public string gxTpr_Program
    {
       get {
          return gxTv_SdtSdtMenuPrincipal_Program ;
       }

       set {
          gxTv_SdtSdtMenuPrincipal_Program = value;
          SetDirty("Program");
       }

    }

    [SoapElement(ElementName="Parameters")]
    [XmlElement(ElementName="Parameters")]
    public string gxTpr_Parameters
    {
       get {
          return gxTv_SdtSdtMenuPrincipal_Parameters ;
       }

       set {
          gxTv_SdtSdtMenuPrincipal_Parameters = value;
          SetDirty("Parameters");
       }

    }

    /// <summary>
    /// Resets all five members to "". Unlike the setters, it does not call SetDirty.
    /// </summary>
    public void initialize( )
    {
       gxTv_SdtSdtMenuPrincipal_Code = "";
       gxTv_SdtSdtMenuPrincipal_Title = "";
       gxTv_SdtSdtMenuPrincipal_Url = "";
       gxTv_SdtSdtMenuPrincipal_Program = "";
       gxTv_SdtSdtMenuPrincipal_Parameters = "";
       return  ;
    }



    protected string gxTv_SdtSdtMenuPrincipal_Code ;
    protected string gxTv_SdtSdtMenuPrincipal_Title ;
    protected string gxTv_SdtSdtMenuPrincipal_Url ;
    protected string gxTv_SdtSdtMenuPrincipal_Program ;
    protected string gxTv_SdtSdtMenuPrincipal_Parameters ;
 }
}
