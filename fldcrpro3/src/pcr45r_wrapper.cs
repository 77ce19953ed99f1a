/*
 * Subclasses GXJWin without adding any state or behaviour of its own.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.Win32;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pcr45r_wrapper : GXJWin
	{
		/// <summary>
		/// Forwards hnd and jContext unchanged to the GXJWin constructor and does nothing further.
		/// </summary>
		public pcr45r_wrapper( int hnd , com.genexus.ModelContext jContext) : base( hnd , jContext)
		{
		}
	}
}
