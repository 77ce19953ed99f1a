/*
 * Declares a window wrapper whose only member is a constructor that passes the window handle and
 * model context to its base.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public class ppo008j_wrapper : GeneXus.Windows.GXJWin
	{
		public ppo008j_wrapper( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd ,
                                                                    jContext )
		{
		}
	}
}
