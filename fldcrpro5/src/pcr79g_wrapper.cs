/*
 * Declares a GXJWin subclass whose only member passes a handle and model context to the base
 * constructor.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class pcr79g_wrapper : GXJWin
	{
		public pcr79g_wrapper(int hnd,ModelContext jContext): base(hnd, jContext)
		{
		}
	}
}
