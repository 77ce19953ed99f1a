/*
 * Defines a GXJWin subclass whose only member is a constructor that passes both arguments
 * unchanged to the base.
 */
namespace GeneXus.Programs {
   using System.Windows.Forms;
   using System.Xml.Serialization;
   using GeneXus.Application;
public class pcr21f_wrapper : GeneXus.Windows.GXJWin
{
	public pcr21f_wrapper( int hnd,  com.genexus.ModelContext jContext ) : base ( hnd, jContext )
	{
	}
}
}
