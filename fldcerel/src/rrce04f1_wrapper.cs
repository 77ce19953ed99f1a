/*
 * Declares rrce04f1_wrapper, a GXJWin subclass whose only member is a constructor that passes the
 * remote handle and model context to its base.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System.Runtime;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class rrce04f1_wrapper : GXJWin
	{
		public rrce04f1_wrapper( int remoteHandle ,
									  ModelContext context )
			: base( remoteHandle ,  context)
		{
		}
	}
}
