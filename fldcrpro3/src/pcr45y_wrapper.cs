/*
 * Defines a GXJWin subclass whose only member is a constructor passing both arguments unchanged to
 * the base.
 */
using com.genexus;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public class pcr45y_wrapper : GXJWin {
		public pcr45y_wrapper( int hnd ,
		                       ModelContext jContext ) : base( hnd, jContext) {
		}
	}
}
