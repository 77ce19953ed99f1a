/*
 * Adds nothing beyond its GXJWin base: the constructor passes the handle and model context
 * straight through.
 */
using System.Resources;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Configuration;
namespace GeneXus.Programs
{
	public class pce29i_wrapper : GeneXus.Windows.GXJWin
	{
		 public pce29i_wrapper( int hnd ,
							com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
		}
	}
}
