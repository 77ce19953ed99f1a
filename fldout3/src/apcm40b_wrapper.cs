/*
 * Declares a GXJWin subclass whose only member is a constructor that passes the handle and model
 * context straight to the base class.
 */
using GeneXus.Programs;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class apcm40b_wrapper : GXJWin
	{
		public apcm40b_wrapper( int hnd ,  com.genexus.ModelContext jContext ):base( hnd , jContext)
		{
		}

	}

}
