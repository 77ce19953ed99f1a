/*
 * Windows form wrapper that passes a window handle and Java model context unchanged to its GXJWin
 * base.
 */
using GeneXus.Windows;
using GeneXus.Application;
using System.Windows.Forms;
using System.Management;
using System.ServiceProcess;
namespace GeneXus.Programs {
	/// <summary>
	/// apcm01f
	/// </summary>
public class apcm01f_wrapper : GeneXus.Windows.GXJWin
{
   public apcm01f_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
   {
   }

}

}
