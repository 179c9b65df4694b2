/*
 * Wraps an apupd116 instance so it can be driven as a GeneXus user type, forwarding each call to
 * one lazily created object kept in a field. main is static and uses no instance. Every other
 * member creates the object on first need and reuses it afterwards. execute, executeudp and
 * executesubmit give the new object this wrapper's context when one was supplied, while the other
 * members always create it without one. So whichever of these runs first decides whether the
 * object ever receives the context.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programs {
[Serializable]
public class Sdtapupd116 : GxUserType, IGxExternalObject
{
	protected apupd116 apupd116_externalReference = null;
	public Sdtapupd116( )
	{

	}
	public Sdtapupd116( IGxContext context )
	{
		this.context = context;
		initialize();
	}
	public override string JsonMap( string value )
	{
		if ( mapper == null )
		{
			mapper = new Hashtable();
		}
		return (string)(mapper[value]) ;
	}

	/// <summary>
	/// Casts the argument to string[], so any other type throws InvalidCastException. Returns
	/// apupd116.Main's result without touching the wrapped object.
	/// </summary>
	public int main( Object gxTp_args )
	{
		int returnmain = 0;
		returnmain = apupd116.Main((string[])gxTp_args);
		return returnmain ;
	}

	public void executecmdline( Object gxTp_args )
	{
		if ( apupd116_externalReference == null )
		{
			apupd116_externalReference = new apupd116();
		}
		apupd116_externalReference.executeCmdLine((string[])gxTp_args);
	}

	public void release( )
	{
		if ( apupd116_externalReference == null )
		{
			apupd116_externalReference = new apupd116();
		}
		apupd116_externalReference.release();
	}

	public void execute( out short gxTp_aP0_ErrorCode ,
						 out String gxTp_aP1_ErrorDsc )
	{
		// The out parameters are assigned before the object is created, so the caller's variables
		// hold 0 and an empty string even if construction throws.
		gxTp_aP0_ErrorCode = 0;
		gxTp_aP1_ErrorDsc = "";
		if ( apupd116_externalReference == null )
		{
			// Only runs when no object exists yet. An object made earlier by release, cleanup,
			// executecmdline, initialize2 or ExternalInstance is reused without the context.
			apupd116_externalReference = (context == null) ? new apupd116() : new apupd116(context);
		}
		apupd116_externalReference.execute(out gxTp_aP0_ErrorCode,out gxTp_aP1_ErrorDsc );
	}

	public String executeudp( out short gxTp_aP0_ErrorCode )
	{
		gxTp_aP0_ErrorCode = 0;
		if ( apupd116_externalReference == null )
		{
			apupd116_externalReference = (context == null) ? new apupd116() : new apupd116(context);
		}
		string returnexecuteUdp = "";
		returnexecuteUdp = apupd116_externalReference.executeUdp(out gxTp_aP0_ErrorCode);
		return returnexecuteUdp ;
	}

	public void executesubmit( out short gxTp_aP0_ErrorCode ,
							   out String gxTp_aP1_ErrorDsc )
	{
		gxTp_aP0_ErrorCode = 0;
		gxTp_aP1_ErrorDsc = "";
		if ( apupd116_externalReference == null )
		{
			apupd116_externalReference = (context == null) ? new apupd116() : new apupd116(context);
		}
		apupd116_externalReference.executeSubmit(out gxTp_aP0_ErrorCode,out gxTp_aP1_ErrorDsc );
	}

	public void cleanup( )
	{
		if ( apupd116_externalReference == null )
		{
			apupd116_externalReference = new apupd116();
		}
		apupd116_externalReference.cleanup();
	}

	/// <summary>
	/// Calls initialize on the wrapped object, unlike this class's own initialize, which is empty.
	/// </summary>
	public void initialize2( )
	{
		if ( apupd116_externalReference == null )
		{
			apupd116_externalReference = new apupd116();
		}
		apupd116_externalReference.initialize();
	}

	public Object ExternalInstance
	{
		get {
			if ( apupd116_externalReference == null )
			{
				apupd116_externalReference = new apupd116();
			}
			return apupd116_externalReference ;
		}

		set {
			apupd116_externalReference = (apupd116)(value);
		}

	}

	protected override GeneXus.Utils.GXTypeInfo TypeInfo
	{
		get {
			return _typeProps ;
		}

		set {
			 _typeProps = value ;
		}

	}

	#pragma warning disable 169
	public void initialize( )
	{
	}

	#pragma warning restore 169
	[XmlIgnore]
	[SoapIgnore]
	private static GeneXus.Utils.GXTypeInfo _typeProps ;
	private static Hashtable mapper ;
}
}
