/*
 * Declares a GXJWin subclass whose only member is a constructor that passes the handle and
 * ModelContext to the base.
 */
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs
{
	public class rimpdup01_wrapper : GeneXus.Windows.GXJWin
	{
		public rimpdup01_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}
}
