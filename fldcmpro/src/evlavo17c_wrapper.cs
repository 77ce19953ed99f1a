/*
 * Declares evlavo17c_wrapper and evlavo04h_wrapper, both derived from GXJWin; each constructor
 * only passes a handle and a ModelContext to the base class.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
	public class evlavo17c_wrapper : GXJWin
	{
		 public evlavo17c_wrapper( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	public class evlavo04h_wrapper : GXJWin
	{
		 public evlavo04h_wrapper( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
