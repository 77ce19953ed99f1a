/*
 * A window wrapper whose constructor only passes the handle and the model context to the GXJWin
 * base, adding nothing of its own.
 */
using System.Drawing.Imaging;
namespace GeneXus.Programs {
   using GeneXus;
   using GeneXus.Procedure;
	using GeneXus.XML;

	using GeneXus.Utils;
	using GeneXus.Data;


/// <summary>
/// fldpo
/// </summary>
public class ppo023k_wrapper : GeneXus.Windows.GXJWin
{
    public ppo023k_wrapper( int hnd,  com.genexus.ModelContext jContext):base(hnd,jContext)
    {
    }
}
}
