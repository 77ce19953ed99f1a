/*
 * Declares evlavo65c_wrapper, a GXJWin subclass whose only member is a constructor that hands its
 * handle and ModelContext to the base class.
 */
using System.Data.SqlTypes;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	using System.Windows.Forms;
	using GeneXus.Windows;
	public class evlavo65c_wrapper : GXJWin
	{
		public evlavo65c_wrapper( int hnd ,
						 ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}
}
