/*
 * Declares evlavo02b_wrapper, a GXJWin subclass whose constructor only passes its handle and model
 * context to the base class.
 */
using System.Windows.Forms;

using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class evlavo02b_wrapper : GXJWin
	{
		public evlavo02b_wrapper( int hnd ,
							 com.genexus.ModelContext jContext )
							 :base( hnd ,jContext )
		{
		}
	}
}
