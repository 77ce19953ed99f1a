/*
 * Declares a window program class that derives from GXJWin and only passes its handle and model
 * context to the base constructor.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;

using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class pcr16e_wrapper : GXJWin {
		public pcr16e_wrapper(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}
