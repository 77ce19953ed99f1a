/*
 * Declares a GXJWin subclass whose only constructor passes the remote handle and model context to
 * its base.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using System.Xml.Serialization;


namespace GeneXus.Programs {
	public class pcr40p1_wrapper : GXJWin
	{
		public pcr40p1_wrapper( int remoteHandle ,
		                        ModelContext jContext ) : base( remoteHandle , jContext )
		{ 
		}
	 }

}
