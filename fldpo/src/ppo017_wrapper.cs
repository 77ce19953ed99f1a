/*
 * Declares a GXJWin subclass whose only member is a constructor passing the handle and model
 * context to the base.
 */
using System.Windows.Forms;
using System.Data.SqlTypes;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Printer;
namespace GeneXus.Programs {
	public class ppo017_wrapper : GXJWin
	{
		public ppo017_wrapper(int hnd, com.genexus.ModelContext jContext)
			:base(hnd, jContext)
		{
		}
	}
}
