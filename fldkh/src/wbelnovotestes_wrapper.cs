/*
 * Declares an empty window wrapper whose only constructor passes the handle and model context to
 * its GXJWin base.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public class wbelnovotestes_wrapper : GXJWin
	{
		public wbelnovotestes_wrapper( int hnd ,  ModelContext jContext) : base(hnd, jContext)
		{
	   }
	}
}
