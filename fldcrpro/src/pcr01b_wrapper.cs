/*
 * Declares a window wrapper whose only member is a constructor that passes the handle and model
 * context to its GXJWin base.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pcr01b_wrapper : GeneXus.Windows.GXJWin
	{
		public  pcr01b_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{

		}

	}
}
