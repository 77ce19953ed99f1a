/*
 * Defines a subclass of GeneXus.Windows.GXJWin that adds no behavior of its own.
 */
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;

using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// pcr74b1_wrapper 
	/// </summary>
	public class pcr74b1_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// Passes the handle and context unchanged to the base constructor.
		/// </summary>
		public pcr74b1_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
