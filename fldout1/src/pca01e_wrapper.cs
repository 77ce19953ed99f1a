/*
 * Declares pca01e_wrapper, a GXJWin subclass with one constructor that only forwards hnd and the
 * model context to the base constructor.
 */
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pca01e_wrapper : GXJWin {
		public pca01e_wrapper( int hnd ,com.genexus.ModelContext jContext) :base( hnd , jContext)
		{
		}

	}

}
