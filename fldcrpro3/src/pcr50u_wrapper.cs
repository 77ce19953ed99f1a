/*
 * Subclass of GXJWin whose only member is a constructor that passes hnd and jContext to the base
 * constructor.
 */
using GeneXus.Windows;
using com.genexus;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public class pcr50u_wrapper : GXJWin {
		public pcr50u_wrapper (int hnd, ModelContext jContext) : base (hnd, jContext) {
		}
	}
}
